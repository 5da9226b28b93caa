/*
 * Named integer codes for a serial protocol choice, a connection error status, parameter
 * identifiers and display modes; the enums hold values only and no behaviour.
 */
using System;

namespace CydeRel
{
    public enum Protocol
    {
        /// <summary>
        /// Only None is given a value and later members count up from it, so Printer is 7 as the
        /// trailing notes say; inserting a member shifts every later value.
        /// </summary>
        None = 0,		//0 
        Alvatec,			//1
        Thcom08,		//2
        Alge,			//3
        Seiko,          //4
        DisplayTag,		//5
        DisplayAlge,	//6
        Printer         //7
    }

    public enum ConnectionErrorSts
    {
        NoError = 0,
        ComPortFailed = 1,
        ProtocolVersionNotSupported = 2
    }

    public enum DispParameters
    {
        /// <summary>
        /// Each member is one more than the one before, e.g. Synchro is 21, so reordering or
        /// inserting changes the numbers of all later parameters.
        /// </summary>
        ComProtocolVersion = 0,
        Info,
        RadioInfo,
        BlePassword,
        DeviceName,
        StartupSynchro,
        InputsLockTime,
        RadioInputsLockTime,
        RadioInputsSn,
        SoftInputsMapping,
        RadioCtrlDevicesSn,
        RadioChn,
        BleCtrl,
        AudioCtrl,
        Rs232Settings,
        ModemLogin,
        ModemPassword,
        ModemSettings,
        ModemApn,
        ModemServerIp,
        TimeZone,
        Synchro,
        CustomZonesActivation,
        DisplayMode,
        DisplayIntensity,
        DisplayHoldTime,
        DisplaySize,
        LinesNumberAToI,
        LinesColorAToI,
        LinesNumberJToP,
        LinesColorJToP,
        InputTextRangeAToI,
        ZonesProportions,
        customZoneSettings,
        Fonts,
        InputsFct,
        ScrollConfigAtoI,
        MledModeCndDwnTrainingSettings,
        ModeUserSettings,
        ModeClockSettings,
        ModeStartFinishSettings,
        ModeSpeedSettings,
        ModeCounterSettings,
        ModeCntDwnSettings,
        ModeSclkSettings1,
        ModeSclkSettings2,
        ModeSclkCycleData,
        ModeSclkFinalText,
        ModeSclkOffTextUp,
        ModeSclkSetOffTextDwn,
        ModeSclkCntDwnRunningText,
        ModeSclkCntDwnZeroText
    }

    public enum DisplayMode
    {
        USER = 0,
        CLOCK_TEMP = 1,
        SF = 2,
        SPEED = 3,
        COUNTER = 4,
        COUNTDOWN = 5,
        STARTCLOCK = 6,
        /// <summary>
        /// Values jump from 6 to 10, so 7 to 9 name no mode; casting an integer in that gap still
        /// yields a DisplayMode.
        /// </summary>
        MLED_MODULE = 10,
        STARTCLOCK_MODULE_1S = 11,
        DLED96 = 12
    }

}
