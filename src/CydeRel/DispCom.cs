/*
 * Runs a polled serial link to a display device: requests are built as Frame objects and queued on
 * a Uart wrapper, and nothing moves until the caller calls HandleCom, which sends the queue,
 * collects replies and routes each through ProcessMessage into the public properties while raising
 * NewParameters. Loading is a chain of replies, each handler queueing the next reads and ending in
 * ReloadModeParameters for the reported display mode. comProtocolVersion, taken from the first
 * reply, decides which of two parameter-id tables and which version-specific ids the reads and set
 * methods use. The set methods only queue write frames and never update the matching properties.
 * SaveToFile and LoadFromFile move the user-mode zone layout to and from JSON without talking to
 * the device.
 */
using ZalveVia;
using System;
using System.Text;
using System.Text.Json;
using System.IO.Ports;

namespace CydeRel
{
    /// <summary>
    /// An instance owns the SerialPort handed to its constructor and the Uart built on top of it;
    /// replies are parsed only inside HandleCom, so property values and events appear only while
    /// the caller keeps polling.
    /// </summary>
    public class DispCom
    {        
        /// <summary>
        /// These are read-only instance fields rather than constants, so they are reached through a
        /// DispCom object and cannot serve as case labels in a switch.
        /// </summary>
        public readonly byte RADIO_LOC_EUROPE = 0;
        public readonly byte RADIO_LOC_US = 1;
        public readonly byte RADIO_LOC_INDIA = 2;
        public readonly byte RADIO_LOC_JAPAN = 3;
        public readonly byte RADIO_LOC_RUSSIA = 4;
        /// <summary>
        /// Compared with the version byte of the protocol-version reply; every version above 2
        /// takes the V3 table and V3 ids, so raising this limit admits newer devices under the V3
        /// layout.
        /// </summary>
        public readonly byte COM_ALVATEC_PROTOCOL_VERSION_SUPPORTED = 3;
        /// <summary>
        /// Maps each DispParameters value to its wire parameter id for protocol version 2 and
        /// below; readParameter indexes it with (byte)param, so entry order must follow the enum's
        /// numeric order and inserting or removing one entry shifts every later lookup. The
        /// constants it lists are declared further down, which C# allows because they are const.
        /// </summary>
        public static readonly byte[] paramIdTblV2 =
        {
                COM_PARAMID_ALVATEC_PROTOCOL_VERSION,        // DispParameters.ComProtocolVersion
                COM_PARAMID_DEVICE_INFO,                 // DispParameters.Info
                COM_PARAMID_RADIO_INFO,                  // DispParameters.RadioInfo
                COM_PARAMID_BLE_PASSWORD,                // DispParameters.BlePassword
                COM_PARAMID_DEVICE_NAME,                 // DispParameters.DeviceName
                COM_PARAMID_STARTUP_SYNCHRO_V2,          // DispParameters.StartupSynchro
                COM_PARAMID_WIRED_INPUTS_LOCKTIME,       // DispParameters.InputsLockTime
                COM_PARAMID_RADIO_INPUTS_LOCKTIME,       // DispParameters.RadioInputsLockTime
                COM_PARAMID_RADIO_INPUTS_SN,             // DispParameters.RadioInputsSn
                COM_PARAMID_SOFT_INPUTS_MAPPING,         // DispParameters.SoftInputsMapping
                COM_PARAMID_RADIO_WHITELIST_SN,          // DispParameters.RadioCtrlDevicesSn
                COM_PARAMID_RADIO_GROUP_V2,              // DispParameters.RadioChn
                COM_PARAMID_BLE_CTRL,                    // DispParameters.BleCtrl
                COM_PARAMID_AUDIO_CTRL_V2,               // DispParameters.AudioCtrl
                COM_PARAMID_RS232_SETTINGS,              // DispParameters.Rs232Settings
                COM_PARAMID_MODEM_LOGIN_EMAIL,           // DispParameters.ModemLogin
                COM_PARAMID_MODEM_LOGIN_PASSWORD,        // DispParameters.ModemPassword
                COM_PARAMID_MODEM_SETTINGS,              // DispParameters.ModemSettings
                COM_PARAMID_MODEM_APN,                   // DispParameters.ModemApn
                COM_PARAMID_MODEM_SERVER_IP,
                COM_PARAMID_TIME_TIMEZONE,               // DispParameters.TimeZone
                COM_PARAMID_TIME_SYNCHRO_STATUS,         // DispParameters.Synchro
                COM_PARAMID_DISP_CUSTOM_ZONES_ACTIVATION,// DispParameters.CustomZonesActivation
                COM_PARAMID_DISP_MODE,                   // DispParameters.DisplayMode
                COM_PARAMID_DISP_INTENSITY,              // DispParameters.DisplayIntensity
                COM_PARAMID_DISP_HOLD_TIME,              // DispParameters.DisplayHoldTime
                COM_PARAMID_DISP_SIZE,                   // DispParameters.DisplaySize
                COM_PARAMID_DISP_ZONES_ATOI_LINE_NR,     // DispParameters.LinesNumberAToI
                COM_PARAMID_DISP_ZONES_ATOI_COLOR,       // DispParameters.LinesColorAToI
                COM_PARAMID_DISP_ZONES_JTOP_LINE_NR,     // DispParameters.LinesNumberJToP
                COM_PARAMID_DISP_ZONES_JTOP_COLOR,       // DispParameters.LinesColorJToP
                COM_PARAMID_DISP_ZONES_ATOI_INPUT_TXT_RANGE,     // DispParameters.InputTextRangeAToI
                COM_PARAMID_DISP_ZONES_DTOI_PROPORTIONS ,       // DispParameters.ZonesProportions
                COM_PARAMID_DISP_ZONE_CUSTOM_SETTINGS,        // DispParameters.customZoneSettings
                COM_PARAMID_DISP_FONTS,                  // DispParameters.Fonts
                COM_PARAMID_DISP_INPUTS_FCT,             // DispParameters.InputsFct
                COM_PARAMID_DISP_ZONES_AUTO_SCROLL_CONFIG_ATOI,      // DispParameters.ScrollConfigAtoI
                COM_PARAMID_DISP_MODE_SCLK_1S_SETTINGS,   // DispParameters.MledModeCndDwnTrainingSettings
                COM_PARAMID_DISP_MODE_USER_SETTINGS,      // DispParameters.ModeUserSettings
                COM_PARAMID_DISP_MODE_CLOCK_SETTINGS, // DispParameters.ModeClockSettings
                COM_PARAMID_DISP_MODE_SF_SETTINGS,  // DispParameters.ModeStartFinishSettings
                COM_PARAMID_DISP_MODE_SPEED_SETTINGS, // DispParameters.ModeSpeedSettings
                COM_PARAMID_DISP_MODE_COUNTER_SETTINGS, // DispParameters.ModeCounterSettings 
                COM_PARAMID_DISP_MODE_CNTDWN_SETTINGS, // DispParameters.ModeCntDwnSettings 
                COM_PARAMID_DISP_MODE_SCLK_SETTINGS_1, // DispParameters.ModeSclkSettings1
                COM_PARAMID_DISP_MODE_SCLK_SETTINGS_2, // DispParameters.ModeSclkSettings2
                COM_PARAMID_DISP_MODE_SCLK_CYCLE_DATA, // DispParameters.ModeSclkCycleData
                COM_PARAMID_DISP_MODE_SCLK_FINAL_TEXT, // DispParameters.ModeSclkFinalText
                COM_PARAMID_DISP_MODE_SCLK_OFF_TEXT_UP,      // DispParameters.ModeSclkOffTextUp
                COM_PARAMID_DISP_MODE_SCLK_OFF_TEXT_DWN, // DispParameters.ModeSclkSetOffTextDwn
                COM_PARAMID_DISP_MODE_SCLK_CNTDWN_RUNNING_TEXT_UP, // DispParameters.ModeSclkCntDwnRunningText
                COM_PARAMID_DISP_MODE_SCLK_CNTDWN_ZERO_TEXT_UP  // DispParameters.ModeSclkCntDwnZeroText
    };

        /// <summary>
        /// Same positions as paramIdTblV2, used once comProtocolVersion is above 2 and always by
        /// readParameterWithSelection; only the StartupSynchro, RadioChn and AudioCtrl positions
        /// hold different ids, so a new parameter has to be added at the same position in both
        /// tables.
        /// </summary>
        public static readonly byte[] paramIdTblV3 =
        {
                COM_PARAMID_ALVATEC_PROTOCOL_VERSION,        // DispParameters.ComProtocolVersion
                COM_PARAMID_DEVICE_INFO,                 // DispParameters.Info
                COM_PARAMID_RADIO_INFO,                  // DispParameters.RadioInfo
                COM_PARAMID_BLE_PASSWORD,                // DispParameters.BlePassword
                COM_PARAMID_DEVICE_NAME,                 // DispParameters.DeviceName
                COM_PARAMID_STARTUP_SYNCHRO_V3,          // DispParameters.StartupSynchro
                COM_PARAMID_WIRED_INPUTS_LOCKTIME,       // DispParameters.InputsLockTime
                COM_PARAMID_RADIO_INPUTS_LOCKTIME,       // DispParameters.RadioInputsLockTime
                COM_PARAMID_RADIO_INPUTS_SN,             // DispParameters.RadioInputsSn
                COM_PARAMID_SOFT_INPUTS_MAPPING,         // DispParameters.SoftInputsMapping
                COM_PARAMID_RADIO_WHITELIST_SN,          // DispParameters.RadioCtrlDevicesSn
                COM_PARAMID_RADIO_GROUP_V3,              // DispParameters.RadioChn
                COM_PARAMID_BLE_CTRL,                    // DispParameters.BleCtrl
                COM_PARAMID_AUDIO_CTRL_V3,               // DispParameters.AudioCtrl
                COM_PARAMID_RS232_SETTINGS,              // DispParameters.Rs232Settings
                COM_PARAMID_MODEM_LOGIN_EMAIL,           // DispParameters.ModemLogin
                COM_PARAMID_MODEM_LOGIN_PASSWORD,        // DispParameters.ModemPassword
                COM_PARAMID_MODEM_SETTINGS,              // DispParameters.ModemSettings
                COM_PARAMID_MODEM_APN,                   // DispParameters.ModemApn
                COM_PARAMID_MODEM_SERVER_IP,
                COM_PARAMID_TIME_TIMEZONE,               // DispParameters.TimeZone
                COM_PARAMID_TIME_SYNCHRO_STATUS,         // DispParameters.Synchro
                COM_PARAMID_DISP_CUSTOM_ZONES_ACTIVATION,// DispParameters.CustomZonesActivation
                COM_PARAMID_DISP_MODE,                   // DispParameters.DisplayMode
                COM_PARAMID_DISP_INTENSITY,              // DispParameters.DisplayIntensity
                COM_PARAMID_DISP_HOLD_TIME,              // DispParameters.DisplayHoldTime
                COM_PARAMID_DISP_SIZE,                   // DispParameters.DisplaySize
                COM_PARAMID_DISP_ZONES_ATOI_LINE_NR,     // DispParameters.LinesNumberAToI
                COM_PARAMID_DISP_ZONES_ATOI_COLOR,       // DispParameters.LinesColorAToI
                COM_PARAMID_DISP_ZONES_JTOP_LINE_NR,     // DispParameters.LinesNumberJToP
                COM_PARAMID_DISP_ZONES_JTOP_COLOR,       // DispParameters.LinesColorJToP
                COM_PARAMID_DISP_ZONES_ATOI_INPUT_TXT_RANGE,     // DispParameters.InputTextRangeAToI
                COM_PARAMID_DISP_ZONES_DTOI_PROPORTIONS ,       // DispParameters.ZonesProportions
                COM_PARAMID_DISP_ZONE_CUSTOM_SETTINGS,         // DispParameters.customZoneSettings
                COM_PARAMID_DISP_FONTS,                  // DispParameters.Fonts
                COM_PARAMID_DISP_INPUTS_FCT,             // DispParameters.InputsFct
                COM_PARAMID_DISP_ZONES_AUTO_SCROLL_CONFIG_ATOI,      // DispParameters.ScrollConfigAtoI
                COM_PARAMID_DISP_MODE_SCLK_1S_SETTINGS,   // DispParameters.MledModeCndDwnTrainingSettings
                COM_PARAMID_DISP_MODE_USER_SETTINGS,      // DispParameters.ModeUserSettings
                COM_PARAMID_DISP_MODE_CLOCK_SETTINGS, // DispParameters.ModeClockSettings
                COM_PARAMID_DISP_MODE_SF_SETTINGS,  // DispParameters.ModeStartFinishSettings
                COM_PARAMID_DISP_MODE_SPEED_SETTINGS, // DispParameters.ModeSpeedSettings
                COM_PARAMID_DISP_MODE_COUNTER_SETTINGS, // DispParameters.ModeCounterSettings 
                COM_PARAMID_DISP_MODE_CNTDWN_SETTINGS, // DispParameters.ModeCntDwnSettings 
                COM_PARAMID_DISP_MODE_SCLK_SETTINGS_1, // DispParameters.ModeSclkSettings1
                COM_PARAMID_DISP_MODE_SCLK_SETTINGS_2, // DispParameters.ModeSclkSettings2
                COM_PARAMID_DISP_MODE_SCLK_CYCLE_DATA, // DispParameters.ModeSclkCycleData
                COM_PARAMID_DISP_MODE_SCLK_FINAL_TEXT, // DispParameters.ModeSclkFinalText
                COM_PARAMID_DISP_MODE_SCLK_OFF_TEXT_UP,      // DispParameters.ModeSclkOffTextUp
                COM_PARAMID_DISP_MODE_SCLK_OFF_TEXT_DWN, // DispParameters.ModeSclkSetOffTextDwn
                COM_PARAMID_DISP_MODE_SCLK_CNTDWN_RUNNING_TEXT_UP, // DispParameters.ModeSclkCntDwnRunningText
                COM_PARAMID_DISP_MODE_SCLK_CNTDWN_ZERO_TEXT_UP  // DispParameters.ModeSclkCntDwnZeroText
    };

        // ALVATEC PARAMETERS MSGID
        private const byte COM_ALVATEC_MSGID_PARAM_WR = 0x02;
        private const byte COM_ALVATEC_MSGID_PARAM_RD = 0x03;
        /// <summary>
        /// ProcessMessage parses only frames whose first data byte is this value or
        /// COM_ALVATEC_MSGID_NEW_SYNCHRO; frames with any other message id are passed over without
        /// effect.
        /// </summary>
        private const byte COM_ALVATEC_MSGID_PARAM = 0x04;
        private const byte COM_ALVATEC_MSGID_FS = 0x05;
        private const byte COM_ALVATEC_MSXID_ACTIVATION_CODE = 14;
        /// <summary>
        /// startSynchro picks one of these two message ids by comProtocolVersion, the V2 id while
        /// the version is 2 or lower.
        /// </summary>
        private const byte COM_ALVATEC_MSGID_START_SYNC_V3 = 0x0A;
        private const byte COM_ALVATEC_MSGID_START_SYNC_V2 = 0x1E;
        private const byte COM_ALVATEC_MSGID_NEW_SYNCHRO = 0x80;
        private const byte COM_ALVATEC_MSGID_NEW_TIME = 0x81;
        private const byte COM_ALVATEC_MSGID_RADIO_TEST = 0x84;

        /// <summary>
        /// Parameter ids travel in the second data byte of read requests, write requests and
        /// replies, right after the message id.
        /// </summary>
        private const byte COM_PARAMID_ALVATEC_PROTOCOL_VERSION = 0x01;
        private const byte COM_PARAMID_DEVICE_INFO = 0x02;
        private const byte COM_PARAMID_DEVICE_STATUS = 0x03;
        private const byte COM_PARAMID_RADIO_INFO = 0x05;
        private const byte COM_PARAMID_ACTIVATED_MODULES = 0x07;
        private const byte COM_PARAMID_BLE_CTRL = 0x0C;
        private const byte COM_PARAMID_BLE_PASSWORD = 0x0D;
        private const byte COM_PARAMID_DEVICE_NAME = 0x0E;
        private const byte COM_PARAMID_RADIO_GROUP_V2 = 0x0F;
        /// <summary>
        /// Holds the same value as COM_PARAMID_AUDIO_CTRL_V2, so the reply switch in ProcessMessage
        /// cannot give both their own case label and tells them apart by comProtocolVersion
        /// instead.
        /// </summary>
        private const byte COM_PARAMID_RADIO_GROUP_V3 = 0x11;
        private const byte COM_PARAMID_AUDIO_CTRL_V2 = 0x11;
        private const byte COM_PARAMID_AUDIO_CTRL_V3 = 0x13;
        private const byte COM_PARAMID_TIME_SYNCHRO_STATUS = 0x1E;
        private const byte COM_PARAMID_TIME_TIMEZONE = 0x1F;
        private const byte COM_PARAMID_TIME_PRECISION = 0x20;
        private const byte COM_PARAMID_DEVICE_TIME = 0x21;
        /// <summary>
        /// The two startup-synchro ids differ, and ProcessMessage accepts either one whatever the
        /// protocol version; only setStartupSynchro and the id tables choose between them.
        /// </summary>
        private const byte COM_PARAMID_STARTUP_SYNCHRO_V2 = 0x22;
        private const byte COM_PARAMID_STARTUP_SYNCHRO_V3 = 0x23;
        private const byte COM_PARAMID_WIRED_INPUTS_LOCKTIME = 0x28;
        private const byte COM_PARAMID_RADIO_INPUTS_LOCKTIME = 0x2A;
        private const byte COM_PARAMID_RADIO_INPUTS_SN = 0x2C;
        private const byte COM_PARAMID_SOFT_INPUTS_MAPPING = 0x19;
        private const byte COM_PARAMID_RADIO_WHITELIST_SN = 0x2D;
        private const byte COM_PARAMID_RS232_SETTINGS = 0x32;
        private const byte COM_PARAMID_MODEM_LOGIN_EMAIL = 0x37;
        private const byte COM_PARAMID_MODEM_LOGIN_PASSWORD = 0x38;
        private const byte COM_PARAMID_MODEM_SETTINGS = 0x39;
        private const byte COM_PARAMID_MODEM_APN = 0x3A;
        private const byte COM_PARAMID_MODEM_SERVER_IP = 0x3B;

        private const byte COM_PARAMID_DISP_CUSTOM_ZONES_ACTIVATION = 0x40;
        private const byte COM_PARAMID_DISP_MODE = 0x41;
        private const byte COM_PARAMID_DISP_INTENSITY = 0x42;
        private const byte COM_PARAMID_DISP_HOLD_TIME = 0x43;
        private const byte COM_PARAMID_DISP_FONTS = 0x44;
        private const byte COM_PARAMID_DISP_ZONES_ATOI_LINE_NR = 0x45;
        private const byte COM_PARAMID_DISP_ZONES_ATOI_COLOR = 0x46;
        private const byte COM_PARAMID_DISP_ZONES_JTOP_LINE_NR = 0x47;
        private const byte COM_PARAMID_DISP_ZONES_JTOP_COLOR = 0x48;
        private const byte COM_PARAMID_DISP_ZONE_DIGITS_COLOR = 0x49;
        private const byte COM_PARAMID_DISP_SIZE = 0x4A;
        private const byte COM_PARAMID_DISP_INPUTS_FCT = 0x4B;
        private const byte COM_PARAMID_DISP_ZONES_ATOI_INPUT_TXT_RANGE = 0x4C;
        private const byte COM_PARAMID_DISP_ZONES_DTOI_PROPORTIONS = 0x4E;
        private const byte COM_PARAMID_DISP_ZONE_CUSTOM_SETTINGS = 0x4F;

        private const byte COM_PARAMID_DISP_MODE_USER_SETTINGS           = 0x6E;
        private const byte COM_PARAMID_DISP_MODE_CLOCK_SETTINGS          = 0x50;
        private const byte COM_PARAMID_DISP_MODE_SF_SETTINGS             = 0x51;
        private const byte COM_PARAMID_DISP_MODE_SPEED_SETTINGS          = 0x52;
        private const byte COM_PARAMID_DISP_MODE_COUNTER_SETTINGS        = 0x53;
        private const byte COM_PARAMID_DISP_MODE_CNTDWN_SETTINGS         = 0x54;
        private const byte COM_PARAMID_DISP_MODE_SCLK_SETTINGS_1         = 0x55;
        private const byte COM_PARAMID_DISP_MODE_SCLK_SETTINGS_2         = 0x56;
        private const byte COM_PARAMID_DISP_MODE_SCLK_CYCLE_DATA         = 0x57;
        private const byte COM_PARAMID_DISP_MODE_SCLK_FINAL_TEXT         = 0x58;
        private const byte COM_PARAMID_DISP_MODE_SCLK_OFF_TEXT_UP        = 0x59;
        private const byte COM_PARAMID_DISP_MODE_SCLK_OFF_TEXT_DWN       = 0x5A;
        private const byte COM_PARAMID_DISP_MODE_SCLK_CNTDWN_RUNNING_TEXT_UP = 0x5B;
        private const byte COM_PARAMID_DISP_MODE_SCLK_CNTDWN_ZERO_TEXT_UP    = 0x5C;
        private const byte COM_PARAMID_DISP_MODE_SCLK_STATE              = 0x5F;
        private const byte COM_PARAMID_DISP_MODE_SCLK_BIB_LIST           = 0x60;
        private const byte COM_PARAMID_DISP_ZONES_AUTO_SCROLL_CONFIG_ATOI = 0x67;
        private const byte COM_PARAMID_DISP_MODE_SCLK_1S_SETTINGS         = 0x6A;

        /// <summary>
        /// Written to Header[1] of outgoing frames: parameter reads and most writes ask for an
        /// acknowledgement, startSynchro does not, and the modem setters leave Header[1] at
        /// whatever a new Frame holds.
        /// </summary>
        private const byte COM_ALVATEC_SIGNAL_NO_ACK_REQ = 0x00;
        private const byte COM_ALVATEC_SIGNAL_ACK_REQ = 0x01;

        /// <summary>
        /// Sub-ids carried in the third data byte of frames sent with COM_ALVATEC_MSGID_FS;
        /// setRadioBand uses COM_FSID_SET_RADIO_BAND.
        /// </summary>
        private const byte COM_FSID_WRITE_SETTINGS = 0x0A;
        private const byte COM_FSID_SET_RADIO_BAND = 0x0B;
        private const byte COM_FSID_SET_FREQU_OFFSET = 0x0C;

        private const UInt16 FLASH_PRG_CODE = 0x4321;

        /// <summary>
        /// Every outgoing frame in this class is queued here, and incoming bytes are split into
        /// frames here; the object is only driven by HandleCom.
        /// </summary>
        private Uart dispUart;
        /// <summary>
        /// The same port object is given to dispUart, so OpenPort's settings and Open call affect
        /// the Uart's traffic too.
        /// </summary>
        private SerialPort serialPort;

        /// <summary>
        /// Becomes true only when the first accepted protocol-version reply is processed, and false
        /// again in ClosePort; a successful OpenPort return leaves it unchanged.
        /// </summary>
        public bool connected { get; private set; }
        /// <summary>
        /// Stays 0 until the first version reply, so any read or set method used before then falls
        /// into the protocol-version-2 branches.
        /// </summary>
        public byte comProtocolVersion { get; private set; }
        public byte comProtocolRevision { get; private set; }
        /// <summary>
        /// Null until the device-info reply arrives; ReloadModeParameters, SaveToFile and several
        /// reply handlers read its fields without a null check, so they depend on that reply having
        /// come first.
        /// </summary>
        public DispInfo deviceInfo { get; private set; }
        public RadioInfo radioInfo { get; private set; }
        /// <summary>
        /// Null until the display-size reply arrives; SaveToFile and LoadFromFile both dereference
        /// it.
        /// </summary>
        public DispSize displaySize { get; private set; }
        /// <summary>
        /// Decoded from a fixed 16-byte field, so trailing zero padding from the device stays in
        /// the string as '\0' characters.
        /// </summary>
        public String paramBlePassword { get; private set; }
        public String paramDeviceName { get; private set; }
        public bool paramBleOn { get; private set; }
        public byte paramAudio { get; private set; }
        public SynchroData paramSynchro { get; private set; }
        public Int16 paramTimeZone { get; private set; }
        public byte paramStartupSynchro { get; private set; }
        /// <summary>
        /// The constructor allocates two entries; a wired lock-time reply replaces the array with a
        /// new two-entry one.
        /// </summary>
        public UInt16[] paramInputsLockTime { get; private set; }
        /// <summary>
        /// A reply replaces this two-entry array with a six-entry one, of which only the first two
        /// are filled unless productId is 9.
        /// </summary>
        public UInt16[] paramRadioInputsLockTime { get; private set; }
        public UInt16[] paramRadioInputsSn { get; private set; }
        /// <summary>
        /// The public setters on this and the other writable properties change only the local copy;
        /// the device changes only through the matching set method.
        /// </summary>
        public UInt16[] paramRadioCtrlDeviceSn { get; set; }
        public byte paramRadioChn { get; set; }
        public byte[] paramSoftInputsChn { get; private set; }
        public Protocol paramRs232EventProtocol { get; private set; }
        public byte paramRs232BaudRate { get; private set; }
        public byte paramModemCtrl { get; set; }
        public String paramModemApn { get; set; }
        public String paramModemUserEmail { get; set; }
        public String paramModemUserPassword { get; set; }
        public byte[] paramInputFct { get; private set; }
        public byte paramInputCtrl { get; private set; }
        public byte paramIntensity { get; private set; }
        public byte paramHoldTime { get; private set; }
        public ZoneSettings[] paramZonesSettings { get; set; }
        public byte paramFontH16 { get; set; }
        public byte paramFontH32 { get; set; }
        /// <summary>
        /// For productId 5 the stored value is the device's byte plus 10, and LoadFromFile rejects
        /// any file whose header mode differs from this value.
        /// </summary>
        public DisplayMode paramDisplayMode { get; set; }
        public ModeUserSettings paramModeUserSettings { get; set; }
        public ModeClkAndTempSettings modeClkSettings { get; private set; }
        public ModeStartFinishSettings modeSFSettings { get; private set; }
        public ModeSpeedSettings modeSpeedSettings { get; private set; }
        public ModeCounterSettings modeCounterSettings { get; private set; }
        public ModeCntDwnSettings modeCntDwnSettings { get; private set; }
        public ModeSClkSettings1 modeSClkSettings1 { get; private set; }
        public ModeSClkSettings2 modeSClkSettings2 { get; private set; }
        public ModeSClkCycleData modeSClkCycleData { get; private set; }
        /// <summary>
        /// Each of these texts starts as a one-element array holding '\n' and is replaced by
        /// exactly 16 characters, one per received byte, when its reply arrives.
        /// </summary>
        public char[] modeSclkFinalText { get; private set; }
        public char[] modeSclkOffTextUp { get; private set; }
        public char[] modeSclkOffTextDwn { get; private set; }
        public char[] modeSclkCntDwnRunningText { get; private set; }
        public char[] modeSclkCntDwnZeroText { get; private set; }
        public bool paramCustomZonesActivation { get; set; }
        public byte paramCntDwnTrStartValue { get; private set; }
        public UInt16 paramCntDwnTrIntervalValue { get; private set; }


        /// <summary>
        /// Only prepares state and wraps the port in a Uart; the port is not opened and no frame is
        /// queued here.
        /// </summary>
        public DispCom(SerialPort sPort)
        {
            serialPort = sPort;
            connected = false;
            dispUart = new Uart(serialPort);
            // All 16 zone objects exist from the start, so reply handlers can write zone fields by
            // index without null checks.
            paramZonesSettings = new ZoneSettings[16];
            for (int i = 0; i < 16; i++) paramZonesSettings[i] = new ZoneSettings();
            paramModeUserSettings = new ModeUserSettings();
            paramModeUserSettings.radioProtocol = 0;
            // Default two-entry arrays keep the properties non-null before any reply; the radio
            // replies later swap in six-entry arrays.
            paramInputsLockTime = new UInt16[2];
            paramRadioInputsLockTime = new UInt16[2];
            paramRadioInputsSn = new UInt16[2];
            paramRadioCtrlDeviceSn = new UInt16[5];
            // Placeholder texts so readers of these properties find an array before the device has
            // sent the real 16-character values.
            modeSclkFinalText = new char[1] { '\n' };
            modeSclkOffTextUp = new char[1] { '\n' };
            modeSclkOffTextDwn = new char[1] { '\n' };
            modeSclkCntDwnRunningText = new char[1] { '\n' };
            modeSclkCntDwnZeroText = new char[1] { '\n' };
        }



        /// <summary>
        /// Returns 0 once the port opens and a protocol-version read is queued, -1 when both open
        /// attempts fail, and -2 for an empty port name; a 0 result only means the request is
        /// waiting in the queue, since it is sent by the next HandleCom call.
        /// </summary>
        public int OpenPort(String portName, int speed)
        {
            // bug fix with some PC
            if (portName != "")
            {
                // Names longer than four characters lose one trailing non-digit, so "COM12x"
                // becomes "COM12" and "COM3x" becomes "COM3", while "COM3" is left as it is.
                if (portName.Length > 4)
                {
                    if ((portName[portName.Length - 1] > '9') || (portName[portName.Length - 1] < '0'))
                    {
                        portName = portName.Substring(0, portName.Length - 1);
                    }
                }

                // The Uart state is reset before the port is reconfigured, so nothing left from an
                // earlier session is sent or parsed on the new one.
                dispUart.Reset();

                // DTR must be enable to be able to reset the target at soft connection
                serialPort.DtrEnable = true;
                serialPort.WriteTimeout = 1000;
                // A 10 ms read timeout keeps each read on the port short, since HandleCom is
                // polled repeatedly rather than waiting on data.
                serialPort.ReadTimeout = 10;
                serialPort.PortName = portName;
                serialPort.BaudRate = speed;
                serialPort.RtsEnable = true; // Use of flow control to detect dongle
                serialPort.NewLine = "\r\n";
                try
                {
                    // Opening and queueing share one try block; any exception leads to closing the
                    // port and a single second attempt with the same settings.
                    serialPort.Open();
                    ReadParameterFrame(COM_PARAMID_ALVATEC_PROTOCOL_VERSION);
                    return 0;
                }
                catch
                {
                    // The port is closed before the retry so the second Open starts from a closed
                    // port.
                    if (serialPort.IsOpen) serialPort.Close();
                }

                // Bug work around for PL2303HXA
                try
                {
                    serialPort.Open();
                    ReadParameterFrame(COM_PARAMID_ALVATEC_PROTOCOL_VERSION);
                    return 0;
                }
                catch
                {
                    return -1;
                }
            }
            return -2;
        }

        /// <summary>
        /// Closes the port if it is open, swallows any error from Close, then clears connected and
        /// reports the given status through NewConnectionSts.
        /// </summary>
        public void ClosePort(ConnectionErrorSts status)
        {
            try
            {
                if (serialPort.IsOpen) serialPort.Close();
            }
            catch
            {
                // continue even if we could not close port
            }
            // connected is cleared even when Close threw, so the next accepted protocol-version
            // reply runs the full loading chain again.
            connected = false;
            NewConnectionStatus(status);
        }


        /// <summary>
        /// One polling step: send queued frames, read incoming bytes, then parse every complete
        /// frame. A full load spans several calls; for example the first call sends the version
        /// read, a later call parses its reply and queues the device-info read, the next sends it,
        /// and so on down to the mode-specific reads. Returns 0 when the port is closed or all went
        /// well, otherwise the Uart's error code after closing the port with ComPortFailed.
        /// </summary>
        public int HandleCom()
        {
            int uErr = 0;
            if (serialPort.IsOpen)
            {
                // Sending comes first so reads queued by ProcessMessage during the previous call
                // go out before new replies are handled.
                uErr = dispUart.TxHandle();
                if (uErr != 0)
                {
                    ClosePort(ConnectionErrorSts.ComPortFailed);
                    return uErr;
                }
                uErr = dispUart.RxHandle();
                if (uErr != 0)
                {
                    ClosePort(ConnectionErrorSts.ComPortFailed);
                    return uErr;
                }


                // Any text gathered by the Uart is passed to NewLog as one string built from the
                // whole inBuffer array.
                if (dispUart.inBufferLen > 0)
                {
                    NewLogReceived(new string(dispUart.inBuffer));
                }

                // Acknowledgement frames carrying data are drained before ordinary frames; both
                // loops run until the Uart reports none left, and reads queued while parsing wait
                // for the next call.
                while (dispUart.RxAckFrameToRead > 0)
                {
                    ProcessMessage(dispUart.ReadAckFrameWithData());
                }

                while (dispUart.RxFrameToRead > 0)
                {
                    ProcessMessage(dispUart.ReadFrame());
                }
            }
            return uErr;
        }

        /// <summary>
        /// Queues the reads that a display mode needs; group is 0 for the MLED module or DLED96
        /// layout, 5 for the one-second start clock module, and 10 to 70 for the other modes,
        /// matching the calls from ProcessMessage. deviceInfo must already be set, because its
        /// model flags and product id choose several reads.
        /// </summary>
        public void ReloadModeParameters(byte group)
        {

            // load ALVATEC parameters that are mode dependant
            readParameter(DispParameters.Rs232Settings);
            readParameter(DispParameters.Fonts);
            readParameter(DispParameters.DisplayIntensity);
            readParameter(DispParameters.DisplaySize);
            readParameter(DispParameters.Synchro);
            readParameter(DispParameters.TimeZone);
            // Groups above 5 also read the BLE settings, and on radio models groups above 20 read
            // the radio inputs; for example group 30 on a radio model queues BleCtrl, DeviceName,
            // BlePassword, RadioInfo, RadioChn, RadioInputsSn and RadioInputsLockTime before its
            // own reads, while groups 10 and 20 get only the BLE reads from this block.
            if (group > 5)
            {
                readParameter(DispParameters.BleCtrl);
                readParameter(DispParameters.DeviceName);
                readParameter(DispParameters.BlePassword);
                if (deviceInfo.dispModel.withRadio == true)
                {
                    if (group > 20)
                    {
                        readParameter(DispParameters.RadioInfo);
                        readParameter(DispParameters.RadioChn);
                        readParameter(DispParameters.RadioInputsSn);
                        readParameter(DispParameters.RadioInputsLockTime);
                    }
                }
            }

            // Each case adds the reads for one mode; a group with no case, such as 5's neighbours
            // outside the listed values, gets only the common reads above.
            switch (group)
            {
                case 0: // User
                    readParameter(DispParameters.CustomZonesActivation);
                    readParameter(DispParameters.LinesNumberAToI);
                    readParameter(DispParameters.LinesColorAToI);
                    readParameter(DispParameters.InputTextRangeAToI);
                    readParameter(DispParameters.ZonesProportions);
                    readParameter(DispParameters.ScrollConfigAtoI);
                    if (deviceInfo.dispModel.withRadio == true)
                    {
                        readParameter(DispParameters.RadioInfo);
                        readParameter(DispParameters.RadioChn);
                        readParameter(DispParameters.RadioCtrlDevicesSn);
                        if (comProtocolVersion > 2)
                        {
                            readParameter(DispParameters.ModeUserSettings);
                        }
                    }
                    if (deviceInfo.dispModel.withModem == true)
                    {
                        readParameter(DispParameters.ModemSettings);
                        readParameter(DispParameters.ModemApn);
                        readParameter(DispParameters.ModemLogin);
                        readParameter(DispParameters.ModemPassword);
                    }
                    // Since a display-mode reply from productId 12 is always turned into DLED96,
                    // which calls this method with group 0, this is where such a device gets its
                    // startup synchro value.
                    if (deviceInfo.productId == 12) // USER2 STC420
                    {
                        readParameter(DispParameters.StartupSynchro);
                    }
                    // The firmware number is version times 1000 plus revision: version 2 revision
                    // 40 gives 2040 and qualifies, version 2 revision 39 gives 2039 and does not.
                    if ((deviceInfo.firmVersion * 1000 + deviceInfo.firmRevision >= 2040) && (deviceInfo.productId == 5))
                    {
                        // Custom zones 9 to 15 are fetched one by one with the zone index as
                        // selection byte; each reply lands in paramZonesSettings at that index.
                        for (byte i = 9; i < 16; i++)
                        {
                            readParameterWithSelection(DispParameters.customZoneSettings, i);
                        }
                    }
                    break;
                // Group 5 is not above 5, so the BLE block above is skipped and only the radio
                // reads here are added for radio models.
                case 5: // MLED_1S    
                    readParameter(DispParameters.MledModeCndDwnTrainingSettings);
                    if (deviceInfo.dispModel.withRadio == true)
                    {
                        readParameter(DispParameters.RadioInfo);
                        readParameter(DispParameters.RadioChn);
                        readParameter(DispParameters.RadioCtrlDevicesSn);
                    }

                    break;
                // ModeUserSettings has an id only read under protocol versions above 2, hence the
                // version test here and in group 0.
                case 10: // USER   
                    if (comProtocolVersion > 2)
                    {
                        readParameter(DispParameters.ModeUserSettings);
                    }
                    readParameter(DispParameters.LinesNumberAToI);
                    // Either product 9 or firmware 2020 and later, e.g. version 2 revision 20,
                    // unlocks the text range, proportion and scroll reads.
                    if ((deviceInfo.productId == 9) || (deviceInfo.firmVersion * 1000 + deviceInfo.firmRevision >= 2020))
                    {
                        readParameter(DispParameters.InputTextRangeAToI);
                        readParameter(DispParameters.ZonesProportions);
                        readParameter(DispParameters.ScrollConfigAtoI);
                    }
                    if (deviceInfo.dispModel.withColor == true)
                    {
                        readParameter(DispParameters.LinesColorAToI);
                    }
                    if (deviceInfo.dispModel.withRadio == true)
                    {
                        readParameter(DispParameters.RadioInfo);
                        readParameter(DispParameters.RadioChn);
                        readParameter(DispParameters.RadioCtrlDevicesSn);
                    }
                    break;
                case 20: // clock        
                    readParameter(DispParameters.ModeClockSettings);
                    readParameter(DispParameters.StartupSynchro);
                    readParameter(DispParameters.InputsLockTime);
                    readParameter(DispParameters.DisplayHoldTime);
                    break;
                case 30: // start/Finish
                    readParameter(DispParameters.ModeStartFinishSettings);
                    readParameter(DispParameters.InputsLockTime);
                    readParameter(DispParameters.InputsFct);
                    readParameter(DispParameters.DisplayHoldTime);
                    break;
                case 40: // speed
                    readParameter(DispParameters.ModeSpeedSettings);
                    readParameter(DispParameters.InputsLockTime);
                    readParameter(DispParameters.InputsFct);
                    readParameter(DispParameters.DisplayHoldTime);
                    break;
                case 50: // counter
                    readParameter(DispParameters.ModeCounterSettings);
                    readParameter(DispParameters.InputsLockTime);
                    break;
                // The countdown group also reads the zero text shared with the start clock mode.
                case 60: // countdown
                    readParameter(DispParameters.ModeCntDwnSettings);
                    readParameter(DispParameters.ModeSclkCntDwnZeroText);
                    readParameter(DispParameters.InputsLockTime);
                    break;
                // The start clock mode reads all its settings blocks and all five texts, plus
                // inputs and soft input mapping.
                case 70: // sound/light clock
                    readParameter(DispParameters.ModeSclkSettings1);
                    readParameter(DispParameters.ModeSclkSettings2);
                    readParameter(DispParameters.ModeSclkCycleData);
                    readParameter(DispParameters.ModeSclkOffTextUp);
                    readParameter(DispParameters.ModeSclkSetOffTextDwn);
                    readParameter(DispParameters.ModeSclkCntDwnRunningText);
                    readParameter(DispParameters.ModeSclkCntDwnZeroText);
                    readParameter(DispParameters.ModeSclkFinalText);
                    readParameter(DispParameters.StartupSynchro);
                    readParameter(DispParameters.InputsLockTime);
                    readParameter(DispParameters.InputsFct);
                    readParameter(DispParameters.SoftInputsMapping);
                    break;
            }
        }

        /// <summary>
        /// Builds a frame from a message id alone: the id and the no-acknowledge value go into the
        /// first two data bytes and Length is set to 0.
        /// </summary>
        private void SendMessage(byte messageId)
        {
            Frame frame = new Frame();
            frame.Data[0] = messageId;
            frame.Data[1] = COM_ALVATEC_SIGNAL_NO_ACK_REQ;
            frame.Length = 0;
            dispUart.addFrameToTheSendingQueue(frame);
        }

        /// <summary>
        /// Dispatches on the message id in Data[0]; for parameter replies Data[1] carries the
        /// parameter id and the payload starts at Data[2]. Only parameter replies and new-synchro
        /// messages change state here; each stored value is announced through
        /// NewParametersReceived.
        /// </summary>
        private void ProcessMessage(Frame frame)
        {
            switch (frame.Data[0])
            {
                case COM_ALVATEC_MSGID_PARAM:

                    switch (frame.Data[1])
                    {
                        case COM_PARAMID_ALVATEC_PROTOCOL_VERSION:

                            // The first reply sets connected and triggers the device-info read,
                            // which in turn triggers the display-mode read: this chain is what
                            // loads all settings after OpenPort. Later version replies only raise
                            // the event. A device reporting a protocol newer than
                            // COM_ALVATEC_PROTOCOL_VERSION_SUPPORTED is disconnected with
                            // ProtocolVersionNotSupported.
                            comProtocolVersion = frame.Data[2];
                            comProtocolRevision = frame.Data[3];
                            if (comProtocolVersion <= COM_ALVATEC_PROTOCOL_VERSION_SUPPORTED)
                            {
                                if (connected == false)
                                {
                                    connected = true;
                                    readParameter(DispParameters.Info);
                                    NewConnectionStatus(ConnectionErrorSts.NoError);
                                }
                                NewParametersReceived(DispParameters.ComProtocolVersion);
                            }
                            else
                            {
                                ClosePort(ConnectionErrorSts.ProtocolVersionNotSupported);
                            }
                            break;

                        case COM_PARAMID_DEVICE_INFO:

                            // The device-info reply is the only place deviceInfo is set, and the
                            // later handlers that test productId or model flags rely on it.
                            deviceInfo = new DispInfo(frame);
                            NewParametersReceived(DispParameters.Info);
                            // The display-mode read is queued before the fallback below, so for
                            // old productId 5 firmware the device may still answer it later and
                            // trigger a second reload.
                            readParameter(DispParameters.DisplayMode);
                            // For productId 5 with firmware version below 2, the mode is fixed
                            // locally to MLED_MODULE and group 0 is loaded right away instead of
                            // waiting for the mode reply.
                            if ((deviceInfo.productId == 5) && (deviceInfo.firmVersion < 2))
                            {
                                paramDisplayMode = DisplayMode.MLED_MODULE;
                                ReloadModeParameters(0);
                                NewParametersReceived(DispParameters.DisplayMode);
                            }
                            break;

                        case COM_PARAMID_RADIO_INFO:

                            radioInfo = new RadioInfo(frame);
                            NewParametersReceived(DispParameters.RadioInfo);
                            break;

                        case COM_PARAMID_BLE_PASSWORD:

                            // Decodes exactly 16 bytes as UTF-8 without trimming, so a short
                            // password keeps its zero padding as '\0' characters.
                            paramBlePassword = Encoding.UTF8.GetString(frame.Data, 2, 16);
                            NewParametersReceived(DispParameters.BlePassword);
                            break;

                        case COM_PARAMID_DEVICE_NAME:

                            paramDeviceName = Encoding.UTF8.GetString(frame.Data, 2, 16);
                            NewParametersReceived(DispParameters.DeviceName);
                            break;

                        case COM_PARAMID_BLE_CTRL:

                            // Only bit 0 of the control byte is kept; the other bits sent by
                            // setBleCtrl are not stored.
                            if ((frame.Data[2] & 0x1) != 0) paramBleOn = true;
                            else paramBleOn = false;
                            NewParametersReceived(DispParameters.BleCtrl);
                            break;

                        // One case block serves three ids because the V3 radio-group id shares its
                        // value with the V2 audio id; the version then picks the meaning. With
                        // version 2, id 0x11 is audio; with version 3, id 0x11 is the radio
                        // channel; a V2 radio-group id under version 3, or a V3 audio id under
                        // version 2, matches neither branch and is dropped.
                        case COM_PARAMID_RADIO_GROUP_V2:
                        case COM_PARAMID_AUDIO_CTRL_V2:
                        case COM_PARAMID_AUDIO_CTRL_V3:

                            if (((comProtocolVersion <= 2) && (frame.Data[1] == COM_PARAMID_AUDIO_CTRL_V2))
                                || ((comProtocolVersion > 2) && (frame.Data[1] == COM_PARAMID_AUDIO_CTRL_V3)))
                            {
                                paramAudio = frame.Data[2];
                                NewParametersReceived(DispParameters.AudioCtrl);
                            }
                            else if (((comProtocolVersion <= 2) && (frame.Data[1] == COM_PARAMID_RADIO_GROUP_V2))
                                || ((comProtocolVersion > 2) && (frame.Data[1] == COM_PARAMID_RADIO_GROUP_V3)))
                            {
                                paramRadioChn = frame.Data[2];
                                NewParametersReceived(DispParameters.RadioChn);
                            }
                            break;

                        case COM_PARAMID_WIRED_INPUTS_LOCKTIME:

                            // BitConverter reads in the host's byte order; on little-endian hosts
                            // this matches the low-byte-first order that setInputsLockTime writes.
                            paramInputsLockTime = new UInt16[] { BitConverter.ToUInt16(frame.Data, 2), BitConverter.ToUInt16(frame.Data, 4) };
                            NewParametersReceived(DispParameters.InputsLockTime);
                            break;

                        case COM_PARAMID_RADIO_INPUTS_LOCKTIME:

                            // Six slots are always allocated, but only productId 9 replies fill
                            // slots 2 to 5; for other products those stay 0.
                            paramRadioInputsLockTime = new UInt16[6];
                            paramRadioInputsLockTime[0] = BitConverter.ToUInt16(frame.Data, 2);
                            paramRadioInputsLockTime[1] = BitConverter.ToUInt16(frame.Data, 4);
                            if (deviceInfo.productId == 9)
                            {
                                paramRadioInputsLockTime[2] = BitConverter.ToUInt16(frame.Data, 6);
                                paramRadioInputsLockTime[3] = BitConverter.ToUInt16(frame.Data, 8);
                                paramRadioInputsLockTime[4] = BitConverter.ToUInt16(frame.Data, 10);
                                paramRadioInputsLockTime[5] = BitConverter.ToUInt16(frame.Data, 12);
                            }
                            NewParametersReceived(DispParameters.RadioInputsLockTime);
                            break;

                        case COM_PARAMID_RADIO_INPUTS_SN:

                            paramRadioInputsSn = new UInt16[6];
                            paramRadioInputsSn[0] = BitConverter.ToUInt16(frame.Data, 2);
                            paramRadioInputsSn[1] = BitConverter.ToUInt16(frame.Data, 4);
                            if (deviceInfo.productId == 9)
                            {
                                paramRadioInputsSn[2] = BitConverter.ToUInt16(frame.Data, 6);
                                paramRadioInputsSn[3] = BitConverter.ToUInt16(frame.Data, 8);
                                paramRadioInputsSn[4] = BitConverter.ToUInt16(frame.Data, 10);
                                paramRadioInputsSn[5] = BitConverter.ToUInt16(frame.Data, 12);
                            }
                            NewParametersReceived(DispParameters.RadioInputsSn);
                            break;

                        case COM_PARAMID_SOFT_INPUTS_MAPPING:

                            // Only the first mapping byte is kept, matching setSoftInputsMapping,
                            // which sends a second byte as 0.
                            paramSoftInputsChn = new byte[1];
                            paramSoftInputsChn[0] = frame.Data[2];
                            NewParametersReceived(DispParameters.SoftInputsMapping);
                            break;

                        case COM_PARAMID_RADIO_WHITELIST_SN:

                            // Five slots are allocated; the four serial numbers are read, the fifth stays 0.
                            paramRadioCtrlDeviceSn = new UInt16[5];
                            paramRadioCtrlDeviceSn[0] = BitConverter.ToUInt16(frame.Data, 2);
                            paramRadioCtrlDeviceSn[1] = BitConverter.ToUInt16(frame.Data, 4);
                            paramRadioCtrlDeviceSn[2] = BitConverter.ToUInt16(frame.Data, 6);
                            paramRadioCtrlDeviceSn[3] = BitConverter.ToUInt16(frame.Data, 8);
                            NewParametersReceived(DispParameters.RadioCtrlDevicesSn);
                            break;

                        case COM_PARAMID_RS232_SETTINGS: // SrStdConfigParam:

                            // Protocol bytes above 7 or baud bytes above 6 make the whole reply
                            // ignored, with no property change and no event.
                            if ((frame.Data[3] <= 7) && (frame.Data[4] <= 6))
                            {
                                paramRs232BaudRate = frame.Data[4];
                                paramRs232EventProtocol = (Protocol)(frame.Data[3]);
                                // DisplayAlge and DisplayTag are kept only for productId 9; every
                                // other product sees them as Protocol.None.
                                if ((paramRs232EventProtocol == Protocol.DisplayAlge) || (paramRs232EventProtocol == Protocol.DisplayTag))
                                {
                                    if (deviceInfo.productId != 9)
                                    {
                                        // this protocol is not available for other display types
                                        paramRs232EventProtocol = Protocol.None;
                                    }
                                }
                                // A received Printer value is moved down by one position for
                                // productId 9 and by two for other products, so the stored
                                // Protocol value differs from the byte on the wire.
                                if (paramRs232EventProtocol == Protocol.Printer)
                                {
                                    paramRs232EventProtocol = (Protocol)((int)paramRs232EventProtocol - ((deviceInfo.productId == 9) ? 1 : 2));
                                }
                                NewParametersReceived(DispParameters.Rs232Settings);
                            }
                            break;

                        case COM_PARAMID_MODEM_SETTINGS:

                            // The modem control byte is stored whole; its bits are not split here.
                            paramModemCtrl = frame.Data[2];
                            NewParametersReceived(DispParameters.ModemSettings);
                            break;

                        case COM_PARAMID_MODEM_LOGIN_EMAIL:

                            // The email field is 40 bytes wide and the password and APN fields 16,
                            // decoded as UTF-8 with the zero padding kept as '\0' characters.
                            paramModemUserEmail = Encoding.UTF8.GetString(frame.Data, 2, 40);
                            NewParametersReceived(DispParameters.ModemLogin);
                            break;

                        case COM_PARAMID_MODEM_LOGIN_PASSWORD:

                            paramModemUserPassword = Encoding.UTF8.GetString(frame.Data, 2, 16);
                            NewParametersReceived(DispParameters.ModemPassword);
                            break;

                        case COM_PARAMID_MODEM_APN:

                            paramModemApn = Encoding.UTF8.GetString(frame.Data, 2, 16);
                            NewParametersReceived(DispParameters.ModemApn);
                            break;

                        case COM_PARAMID_TIME_TIMEZONE:

                            // The time zone is a signed 16-bit value, so negative offsets arrive
                            // as two's complement in the two bytes.
                            paramTimeZone = BitConverter.ToInt16(frame.Data, 2);
                            NewParametersReceived(DispParameters.TimeZone);
                            break;

                        case COM_PARAMID_TIME_SYNCHRO_STATUS:

                            // The status reply and the unsolicited new-synchro message fill the
                            // same property and raise the same event; only the second constructor
                            // argument differs between them.
                            paramSynchro = new SynchroData(frame, true);
                            NewParametersReceived(DispParameters.Synchro);
                            break;

                        // Both startup-synchro ids are accepted whatever the protocol version,
                        // since their values do not collide.
                        case COM_PARAMID_STARTUP_SYNCHRO_V2:
                        case COM_PARAMID_STARTUP_SYNCHRO_V3:
                            paramStartupSynchro = frame.Data[2];
                            NewParametersReceived(DispParameters.StartupSynchro);
                            break;

                        case COM_PARAMID_DISP_SIZE:

                            displaySize = new DispSize(frame);
                            NewParametersReceived(DispParameters.DisplaySize);
                            break;

                        case COM_PARAMID_DISP_CUSTOM_ZONES_ACTIVATION:
                            // Any non-zero byte counts as activated.
                            paramCustomZonesActivation = (frame.Data[2] > 0);
                            NewParametersReceived(DispParameters.CustomZonesActivation);
                            break;

                        case COM_PARAMID_DISP_MODE:

                            // The raw byte is cast to DisplayMode before the product adjustments
                            // below change it.
                            paramDisplayMode = (DisplayMode)frame.Data[2];
                            // productId 5 numbers its modes 10 higher on this side; a device byte
                            // of 1 is stored as mode 11.
                            if (deviceInfo.productId == 5)
                            {
                                paramDisplayMode += 10;
                            }
                            else if (deviceInfo.productId == 12)
                            {
                                // productId 12 always ends up as DLED96, whatever byte it sends,
                                // which routes it to group 0.
                                paramDisplayMode = DisplayMode.DLED96;
                            }
                            NewParametersReceived(DispParameters.DisplayMode);
                            // The mode picks the group for ReloadModeParameters; modes without a
                            // case here trigger no further reads.
                            switch (paramDisplayMode)
                            {
                                case DisplayMode.USER:
                                    ReloadModeParameters(10);
                                    break;
                                case DisplayMode.CLOCK_TEMP:
                                    ReloadModeParameters(20);
                                    break;
                                case DisplayMode.SF:
                                    ReloadModeParameters(30);
                                    break;
                                case DisplayMode.SPEED:
                                    ReloadModeParameters(40);
                                    break;
                                case DisplayMode.COUNTER:
                                    ReloadModeParameters(50);
                                    break;
                                // productId 9 in countdown mode gets no mode-specific reads at
                                // all.
                                case DisplayMode.COUNTDOWN:
                                    if (deviceInfo.productId != 9)
                                    {
                                        ReloadModeParameters(60);
                                    }
                                    break;
                                case DisplayMode.STARTCLOCK:
                                    ReloadModeParameters(70);
                                    break;
                                case DisplayMode.MLED_MODULE:
                                case DisplayMode.DLED96:
                                    ReloadModeParameters(0);
                                    break;
                                case DisplayMode.STARTCLOCK_MODULE_1S:
                                    ReloadModeParameters(5);
                                    break;
                            }
                            break;

                        case COM_PARAMID_DISP_HOLD_TIME:

                            paramHoldTime = frame.Data[2];
                            NewParametersReceived(DispParameters.DisplayHoldTime);
                            break;

                        case COM_PARAMID_DISP_INPUTS_FCT:

                            // Each input function byte is kept only when it is 0 or 1; any larger
                            // value, such as 5, is stored as 0. Bytes 4 and 5 are skipped and the
                            // control byte comes from Data[6].
                            paramInputFct = new byte[] { ((frame.Data[2] < 2) ? frame.Data[2] : (byte)0), ((frame.Data[3] < 2) ? frame.Data[3] : (byte)0) };
                            paramInputCtrl = frame.Data[6];
                            NewParametersReceived(DispParameters.InputsFct);
                            break;

                        case COM_PARAMID_DISP_ZONE_CUSTOM_SETTINGS:  // SrStdSetDisp_CustomZone_Data

                            // The zone index comes from the payload; indices of 16 or more are
                            // ignored with no event.
                            if (frame.Data[2] < 16)
                            {
                                int i = frame.Data[2];

                                // parse msg here
                                paramZonesSettings[i].initWithData(frame);
                                // After initWithData fills the zone from the frame, fonts, line
                                // number, scroll speed and colour are set again from their fixed
                                // positions, with only the low four bits of the scroll byte kept.
                                paramZonesSettings[i].fonts = frame.Data[8];
                                paramZonesSettings[i].lineNumber = frame.Data[7];
                                paramZonesSettings[i].scrollSpeed = (byte)(frame.Data[13] & 0x0F);
                                if (frame.Data[14] > 0)
                                {
                                    paramZonesSettings[i].color = frame.Data[14];
                                }
                                else paramZonesSettings[i].color = 1;


                                // The event carries the zone index so listeners know which custom
                                // zone changed.
                                NewParametersReceived(DispParameters.customZoneSettings,i);
                            }
                            break;

                        case COM_PARAMID_DISP_ZONES_ATOI_COLOR:  // SrStdSetDisp_Zones_AToI_Colors_Data

                            // A flag byte of 0 means nine colours follow for zones A to I; any
                            // other flag means Data[3] is one zone index and Data[4] its colour.
                            // Zero colours become 1 in both forms.
                            if (frame.Data[2] == 0) // check flag
                            {
                                // parse msg here
                                for (int i = 0; i < 9; i++)
                                {
                                    if (frame.Data[i + 3] > 0) paramZonesSettings[i].color = frame.Data[i + 3];
                                    else paramZonesSettings[i].color = 1;
                                }
                            }
                            else if (frame.Data[3] < 9)
                            {
                                if (frame.Data[4] > 0) paramZonesSettings[frame.Data[3]].color = frame.Data[4];
                                else paramZonesSettings[frame.Data[3]].color = 1;
                            }
                            // The event is raised in both forms, including when a single-zone
                            // index of 9 or more stored nothing.
                            NewParametersReceived(DispParameters.LinesColorAToI);
                            break;

                        case COM_PARAMID_DISP_ZONES_ATOI_LINE_NR: // SrStdSetDisp_Zones_AToI_Data

                            // Same flag layout as the colour reply: all nine line numbers follow,
                            // or one index and one value.
                            if (frame.Data[2] == 0) // check flag
                            {
                                // parse msg here
                                paramZonesSettings[0].lineNumber = frame.Data[3];
                                paramZonesSettings[1].lineNumber = frame.Data[4];
                                paramZonesSettings[2].lineNumber = frame.Data[5];
                                paramZonesSettings[3].lineNumber = frame.Data[6];
                                paramZonesSettings[4].lineNumber = frame.Data[7];
                                paramZonesSettings[5].lineNumber = frame.Data[8];
                                paramZonesSettings[6].lineNumber = frame.Data[9];
                                // Only colour models take line numbers for zones 7 and 8; other
                                // models have them set to 0 whatever the frame holds.
                                if (deviceInfo.dispModel.withColor == true)
                                {
                                    paramZonesSettings[7].lineNumber = frame.Data[10];
                                    paramZonesSettings[8].lineNumber = frame.Data[11];
                                }
                                else
                                {
                                    paramZonesSettings[7].lineNumber = 0;
                                    paramZonesSettings[8].lineNumber = 0;
                                }
                            }
                            else if (frame.Data[3] < 9)
                            {
                                paramZonesSettings[frame.Data[3]].lineNumber = frame.Data[4];
                            }
                            NewParametersReceived(DispParameters.LinesNumberAToI);
                            break;

                        case COM_PARAMID_DISP_ZONES_ATOI_INPUT_TXT_RANGE:  // SrStdSetDisp_Zones_AToI_Txt_Range_Data

                            // parse msg here
                            if (frame.Data[2] == 0) // check flag
                            {
                                // In the all-zones form each zone takes two bytes, first then
                                // last: zone 0 uses Data[3] and Data[4], zone 2 uses Data[7] and
                                // Data[8].
                                for (int i = 0; i < 9; i++)
                                {
                                    TxtRange range = new TxtRange();
                                    range.first = frame.Data[i * 2 + 3];
                                    range.last = frame.Data[i * 2 + 4];
                                    paramZonesSettings[i].txtRange = range;
                                }
                            }
                            else if (frame.Data[3] < 9)
                            {
                                // In the single-zone form Data[4] is skipped; first and last come
                                // from Data[5] and Data[6].
                                TxtRange range = new TxtRange();
                                range.first = frame.Data[5];
                                range.last = frame.Data[6];
                                paramZonesSettings[frame.Data[3]].txtRange = range;
                            }
                            NewParametersReceived(DispParameters.InputTextRangeAToI);
                            break;


                        case COM_PARAMID_DISP_INTENSITY: // SrStdSetDisp_Intensity_Data

                            // parse msg here
                            paramIntensity = frame.Data[2];
                            NewParametersReceived(DispParameters.DisplayIntensity);
                            break;

                        // Three proportion bytes are stored on zones 3, 5 and 7, the first zone of
                        // each of the D/E, F/G and H/I pairs named by setZonesProportionsDToI.
                        case COM_PARAMID_DISP_ZONES_DTOI_PROPORTIONS:  // SrStdSetDisp_Zones_DToI_Proportions_Data

                            // parse msg here
                            paramZonesSettings[3].proportion = frame.Data[2];
                            paramZonesSettings[5].proportion = frame.Data[3];
                            paramZonesSettings[7].proportion = frame.Data[4];
                            NewParametersReceived(DispParameters.ZonesProportions);
                            break;

                        case COM_PARAMID_DISP_ZONES_AUTO_SCROLL_CONFIG_ATOI:  // SrStdSetDisp_Zones_AToI_Auto_Scroll_Config_Data

                            // parse msg here
                            if (frame.Data[2] == 0) // check flag
                            {
                                // Only the low four bits of each scroll byte are kept, so a byte
                                // of 0x25 gives a speed of 5.
                                for (int i = 0; i < 9; i++) paramZonesSettings[i].scrollSpeed = (byte)(frame.Data[i + 3] & 0x0F);
                            }
                            else if (frame.Data[3] < 9)
                            {
                                paramZonesSettings[frame.Data[3]].scrollSpeed = (byte)(frame.Data[4] & 0x0F);
                            }
                            NewParametersReceived(DispParameters.ScrollConfigAtoI);
                            break;

                        // Data[2] is the configuration byte that setDisplayFonts sends as 0; the
                        // two font values follow it.
                        case COM_PARAMID_DISP_FONTS: // SrStdSetDisp_FontsSettings_Data

                            // parse msg here
                            paramFontH16 = frame.Data[3];
                            paramFontH32 = frame.Data[4];
                            NewParametersReceived(DispParameters.Fonts);
                            break;

                        case COM_PARAMID_DISP_MODE_USER_SETTINGS: // SrStdSetCommon_UserMode_Data

                            // A fresh object replaces the previous settings, so references held by
                            // listeners keep the old values.
                            paramModeUserSettings = new ModeUserSettings();
                            paramModeUserSettings.InitWithFrame(frame);
                            NewParametersReceived(DispParameters.ModeUserSettings);
                            break;

                        case COM_PARAMID_DISP_MODE_SCLK_1S_SETTINGS:

                            // The interval is a 16-bit value at Data[2] and Data[3] and the start
                            // value one byte at Data[4], the same layout
                            // setMledModeCndDwnTrainingSettings writes.
                            paramCntDwnTrIntervalValue = BitConverter.ToUInt16(frame.Data, 2);
                            paramCntDwnTrStartValue = frame.Data[4];
                            NewParametersReceived(DispParameters.MledModeCndDwnTrainingSettings);
                            break;

                        case COM_PARAMID_DISP_MODE_CLOCK_SETTINGS: // SrStdSetClk_Data

                            modeClkSettings = new ModeClkAndTempSettings(frame);
                            NewParametersReceived(DispParameters.ModeClockSettings);
                            break;

                        case COM_PARAMID_DISP_MODE_SF_SETTINGS: // SrStdSetStf_Data

                            modeSFSettings = new ModeStartFinishSettings(frame);
                            NewParametersReceived(DispParameters.ModeStartFinishSettings);
                            break;

                        case COM_PARAMID_DISP_MODE_SPEED_SETTINGS: // SrStdSetSpd_Data

                            modeSpeedSettings = new ModeSpeedSettings(frame);
                            NewParametersReceived(DispParameters.ModeSpeedSettings);
                            break;

                        case COM_PARAMID_DISP_MODE_COUNTER_SETTINGS: // SrStdSetCnt_Data

                            modeCounterSettings = new ModeCounterSettings(frame);
                            NewParametersReceived(DispParameters.ModeCounterSettings);
                            break;

                        case COM_PARAMID_DISP_MODE_CNTDWN_SETTINGS: // SrStdSetCntDwn_Data

                            modeCntDwnSettings = new ModeCntDwnSettings(frame);
                            NewParametersReceived(DispParameters.ModeCntDwnSettings);
                            break;

                        case COM_PARAMID_DISP_MODE_SCLK_SETTINGS_1: // SrStdSetSslClk_Settings_1_Data

                            modeSClkSettings1 = new ModeSClkSettings1(frame);
                            NewParametersReceived(DispParameters.ModeSclkSettings1);
                            break;

                        case COM_PARAMID_DISP_MODE_SCLK_SETTINGS_2: // SrStdSetSslClk_Settings_2_Data

                            modeSClkSettings2 = new ModeSClkSettings2(frame);
                            NewParametersReceived(DispParameters.ModeSclkSettings2);
                            break;

                        case COM_PARAMID_DISP_MODE_SCLK_CYCLE_DATA: // SrStdSetSslClk_Cycle_Data

                            modeSClkCycleData = new ModeSClkCycleData(frame);
                            NewParametersReceived(DispParameters.ModeSclkCycleData);
                            break;

                        case COM_PARAMID_DISP_MODE_SCLK_FINAL_TEXT: // SrStdSetSslClk_FinTxt_Data

                            // Each of the 16 bytes becomes one char with the same numeric value;
                            // zero padding becomes '\0' characters in the array.
                            modeSclkFinalText = new char[16];
                            for (int i = 0; i < 16; i++)
                            {
                                modeSclkFinalText[i] = (char)frame.Data[i + 2];
                            }
                            NewParametersReceived(DispParameters.ModeSclkFinalText);
                            break;

                        case COM_PARAMID_DISP_MODE_SCLK_OFF_TEXT_UP: // SrStdSetSslClk_OffTxtUp_Data

                            modeSclkOffTextUp = new char[16];
                            for (int i = 0; i < 16; i++)
                            {
                                modeSclkOffTextUp[i] = (char)frame.Data[i + 2];
                            }
                            NewParametersReceived(DispParameters.ModeSclkOffTextUp);
                            break;

                        case COM_PARAMID_DISP_MODE_SCLK_OFF_TEXT_DWN: // SrStdSetSslClk_OffTxtDwn_Data

                            modeSclkOffTextDwn = new char[16];
                            for (int i = 0; i < 16; i++)
                            {
                                modeSclkOffTextDwn[i] = (char)frame.Data[i + 2];
                            }
                            NewParametersReceived(DispParameters.ModeSclkSetOffTextDwn);
                            break;

                        case COM_PARAMID_DISP_MODE_SCLK_CNTDWN_RUNNING_TEXT_UP: // SrStdSetSslClk_CntDwn_Running_Txt_Data

                            modeSclkCntDwnRunningText = new char[16];
                            for (int i = 0; i < 16; i++)
                            {
                                modeSclkCntDwnRunningText[i] = (char)frame.Data[i + 2];
                            }
                            NewParametersReceived(DispParameters.ModeSclkCntDwnRunningText);
                            break;


                        case COM_PARAMID_DISP_MODE_SCLK_CNTDWN_ZERO_TEXT_UP: // SrStdSetSslClk_CntDwn_Zero_Txt_Data

                            modeSclkCntDwnZeroText = new char[16];
                            for (int i = 0; i < 16; i++)
                            {
                                modeSclkCntDwnZeroText[i] = (char)frame.Data[i + 2];
                            }
                            NewParametersReceived(DispParameters.ModeSclkCntDwnZeroText);
                            break;
                    }
                    break;

                case COM_ALVATEC_MSGID_NEW_SYNCHRO: // SrStdNewSynchronisation:

                    // The unsolicited synchro message goes through SynchroData with false where
                    // the status reply passes true.
                    paramSynchro = new SynchroData(frame, false);
                    NewParametersReceived(DispParameters.Synchro);
                    break;
            }
        }

        /// <summary>
        /// Builds a three-byte read request: read message id, parameter id, selection 0, with an
        /// acknowledgement requested; it is only queued, not sent.
        /// </summary>
        private void ReadParameterFrame(byte paramId)
        {
            Frame frame = new Frame();
            frame.Header[1] = COM_ALVATEC_SIGNAL_ACK_REQ;
            frame.Data[0] = COM_ALVATEC_MSGID_PARAM_RD;
            frame.Data[1] = paramId;
            frame.Data[2] = 0;
            frame.Length = 3;
            dispUart.addFrameToTheSendingQueue(frame);
        }

        /// <summary>
        /// Same request as ReadParameterFrame with a caller-chosen selection byte, which
        /// ReloadModeParameters uses to pick one custom zone.
        /// </summary>
        private void ReadParameterWithSelectionFrame(byte paramId, byte selection)
        {
            Frame frame = new Frame();
            frame.Header[1] = COM_ALVATEC_SIGNAL_ACK_REQ;
            frame.Data[0] = COM_ALVATEC_MSGID_PARAM_RD;
            frame.Data[1] = paramId;
            frame.Data[2] = selection;
            frame.Length = 3;
            dispUart.addFrameToTheSendingQueue(frame);
        }

        /// <summary>
        /// Translates a DispParameters value to a wire id through the table for the current
        /// protocol version; before the first version reply comProtocolVersion is 0, so the V2
        /// table is used.
        /// </summary>
        public void readParameter(DispParameters param)
        {
            if (comProtocolVersion <= 2)
            {
                ReadParameterFrame(paramIdTblV2[(byte)param]);
            }
            else
            {
                ReadParameterFrame(paramIdTblV3[(byte)param]);
            }
        }

        /// <summary>
        /// Always looks the id up in the V3 table, whatever comProtocolVersion holds.
        /// </summary>
        public void readParameterWithSelection(DispParameters param, byte selection)
        {
            ReadParameterWithSelectionFrame(paramIdTblV3[(byte)param], selection);
        }

        /// <summary>
        /// Encodes the password as UTF-8 into a fixed 16-byte field: "abc" gives three bytes
        /// followed by 13 zeros, and a 20-byte encoding is cut after 16 bytes, which can split a
        /// multi-byte character.
        /// </summary>
        public void setBlePassword(String password)
        {
            byte[] tmp = Encoding.UTF8.GetBytes(password);
            int i = 0;

            Frame frame = new Frame();
            frame.Header[1] = COM_ALVATEC_SIGNAL_ACK_REQ;
            frame.Data[0] = COM_ALVATEC_MSGID_PARAM_WR;
            frame.Data[1] = COM_PARAMID_BLE_PASSWORD;
            // Copying stops at the first zero byte, so anything after an embedded '\0' in the
            // string is not sent.
            while (i < 16)
            {
                if (i < tmp.Length && tmp[i] > 0)
                {
                    frame.Data[i + 2] = tmp[i];
                    i++;
                }
                else break;
            }
            // The rest of the field is filled with zeros, so the device always receives exactly 16
            // bytes.
            while (i < 16)
            {
                frame.Data[i + 2] = 0;
                i++;
            }

            // Length covers the message id, the parameter id and the 16-byte field.
            frame.Length = 18;
            dispUart.addFrameToTheSendingQueue(frame);
        }

        /// <summary>
        /// Same 16-byte UTF-8 field rules as setBlePassword, including stopping at the first zero
        /// byte.
        /// </summary>
        public void setDeviceName(String name)
        {
            byte[] tmp = Encoding.UTF8.GetBytes(name);
            int i = 0;
            Frame frame = new Frame();
            frame.Header[1] = COM_ALVATEC_SIGNAL_ACK_REQ;
            frame.Data[0] = COM_ALVATEC_MSGID_PARAM_WR;
            frame.Data[1] = COM_PARAMID_DEVICE_NAME;

            while (i < 16)
            {
                if (i < tmp.Length && tmp[i] > 0)
                {
                    frame.Data[i + 2] = tmp[i];
                    i++;
                }
                else break;
            }
            while (i < 16)
            {
                frame.Data[i + 2] = 0;
                i++;
            }
            frame.Length = 18;
            dispUart.addFrameToTheSendingQueue(frame);
        }

        /// <summary>
        /// Sends one size byte; the reply read back is parsed into a DispSize object.
        /// </summary>
        public void setDisplaySize(byte value)
        {
            Frame frame = new Frame();
            frame.Header[1] = COM_ALVATEC_SIGNAL_ACK_REQ;
            frame.Data[0] = COM_ALVATEC_MSGID_PARAM_WR;
            frame.Data[1] = COM_PARAMID_DISP_SIZE;
            frame.Data[2] = value;
            frame.Length = 3;
            dispUart.addFrameToTheSendingQueue(frame);
        }

        /// <summary>
        /// Sends the whole control byte, while the reply handler keeps only bit 0 as paramBleOn.
        /// </summary>
        public void setBleCtrl(byte reg)
        {
            Frame frame = new Frame();
            frame.Header[1] = COM_ALVATEC_SIGNAL_ACK_REQ;
            frame.Data[0] = COM_ALVATEC_MSGID_PARAM_WR;
            frame.Data[1] = COM_PARAMID_BLE_CTRL;
            frame.Data[2] = reg;
            frame.Length = 3;
            dispUart.addFrameToTheSendingQueue(frame);
        }

        /// <summary>
        /// The parameter id follows comProtocolVersion, so calling this before the first version
        /// reply uses the V2 id.
        /// </summary>
        public void setStartupSynchro(byte value)
        {
            Frame frame = new Frame();
            frame.Header[1] = COM_ALVATEC_SIGNAL_ACK_REQ;
            frame.Data[0] = COM_ALVATEC_MSGID_PARAM_WR;
            if (comProtocolVersion <= 2)
            {
                frame.Data[1] = COM_PARAMID_STARTUP_SYNCHRO_V2;

            }
            else
            {
                frame.Data[1] = COM_PARAMID_STARTUP_SYNCHRO_V3;
            }
            frame.Data[2] = value;
            frame.Length = 3;
            dispUart.addFrameToTheSendingQueue(frame);
        }


        /// <summary>
        /// Picks the audio id by version; under V2 it shares its value with the V3 radio-group id.
        /// </summary>
        public void setAudioCtrl(byte reg)
        {
            Frame frame = new Frame();
            frame.Header[1] = COM_ALVATEC_SIGNAL_ACK_REQ;
            frame.Data[0] = COM_ALVATEC_MSGID_PARAM_WR;
            if (comProtocolVersion <= 2)
            {
                frame.Data[1] = COM_PARAMID_AUDIO_CTRL_V2;
            }
            else
            {
                frame.Data[1] = COM_PARAMID_AUDIO_CTRL_V3;
            }
            frame.Data[2] = reg;
            frame.Length = 3;
            dispUart.addFrameToTheSendingQueue(frame);
        }

        /// <summary>
        /// Each lock time goes out low byte first: 1500 (0x05DC) becomes 0xDC then 0x05.
        /// </summary>
        public void setInputsLockTime(UInt16 lt1, UInt16 lt2)
        {
            Frame frame = new Frame();
            frame.Header[1] = COM_ALVATEC_SIGNAL_ACK_REQ;
            frame.Data[0] = COM_ALVATEC_MSGID_PARAM_WR;
            frame.Data[1] = COM_PARAMID_WIRED_INPUTS_LOCKTIME;
            frame.Data[2] = (byte)lt1;
            frame.Data[3] = (byte)(lt1 >> 8);
            frame.Data[4] = (byte)lt2;
            frame.Data[5] = (byte)(lt2 >> 8);
            frame.Length = 6;
            dispUart.addFrameToTheSendingQueue(frame);
        }

        /// <summary>
        /// Sends two lock times, although productId 9 replies report up to six.
        /// </summary>
        public void setRadioInputsLockTime(UInt16 lt1, UInt16 lt2)
        {
            Frame frame = new Frame();
            frame.Header[1] = COM_ALVATEC_SIGNAL_ACK_REQ;
            frame.Data[0] = COM_ALVATEC_MSGID_PARAM_WR;
            frame.Data[1] = COM_PARAMID_RADIO_INPUTS_LOCKTIME;
            frame.Data[2] = (byte)lt1;
            frame.Data[3] = (byte)(lt1 >> 8);
            frame.Data[4] = (byte)lt2;
            frame.Data[5] = (byte)(lt2 >> 8);
            frame.Length = 6;
            dispUart.addFrameToTheSendingQueue(frame);
        }

        /// <summary>
        /// Two serial numbers, each low byte first.
        /// </summary>
        public void setRadioInputsDeviceSn(UInt16 in1Sn, UInt16 in2Sn)
        {
            Frame frame = new Frame();
            frame.Header[1] = COM_ALVATEC_SIGNAL_ACK_REQ;
            frame.Data[0] = COM_ALVATEC_MSGID_PARAM_WR;
            frame.Data[1] = COM_PARAMID_RADIO_INPUTS_SN;
            frame.Data[2] = (byte)in1Sn;
            frame.Data[3] = (byte)(in1Sn >> 8);
            frame.Data[4] = (byte)in2Sn;
            frame.Data[5] = (byte)(in2Sn >> 8);
            frame.Length = 6;
            dispUart.addFrameToTheSendingQueue(frame);
        }

        /// <summary>
        /// Sends the channel for the first soft input and 0 as the second byte.
        /// </summary>
        public void setSoftInputsMapping(byte chn1)
        {
            Frame frame = new Frame();
            frame.Header[1] = COM_ALVATEC_SIGNAL_ACK_REQ;
            frame.Data[0] = COM_ALVATEC_MSGID_PARAM_WR;
            frame.Data[1] = COM_PARAMID_SOFT_INPUTS_MAPPING;
            frame.Data[2] = chn1;
            frame.Data[3] = 0;
            frame.Length = 4;
            dispUart.addFrameToTheSendingQueue(frame);
        }

        /// <summary>
        /// Four serial numbers low byte first, followed by a fifth slot.
        /// </summary>
        public void setRadioCtrlDevicesSn(UInt16 in1Sn, UInt16 in2Sn, UInt16 in3Sn, UInt16 in4Sn)
        {
            Frame frame = new Frame();
            frame.Header[1] = COM_ALVATEC_SIGNAL_ACK_REQ;
            frame.Data[0] = COM_ALVATEC_MSGID_PARAM_WR;
            frame.Data[1] = COM_PARAMID_RADIO_WHITELIST_SN;
            frame.Data[2] = (byte)in1Sn;
            frame.Data[3] = (byte)(in1Sn >> 8);
            frame.Data[4] = (byte)in2Sn;
            frame.Data[5] = (byte)(in2Sn >> 8);
            frame.Data[6] = (byte)in3Sn;
            frame.Data[7] = (byte)(in3Sn >> 8);
            frame.Data[8] = (byte)in4Sn;
            frame.Data[9] = (byte)(in4Sn >> 8);
            // The last serial-number slot is always sent as zero.
            frame.Data[10] = 0;
            frame.Data[11] = 0;
            frame.Length = 12;
            dispUart.addFrameToTheSendingQueue(frame);
        }

        /// <summary>
        /// Picks the radio-group id by comProtocolVersion; the V3 value is the same as the V2 audio
        /// id.
        /// </summary>
        public void setRadioChn(byte chn)
        {
            Frame frame = new Frame();
            frame.Header[1] = COM_ALVATEC_SIGNAL_ACK_REQ;
            frame.Data[0] = COM_ALVATEC_MSGID_PARAM_WR;
            if (comProtocolVersion <= 2)
            {
                frame.Data[1] = COM_PARAMID_RADIO_GROUP_V2;
            }
            else
            {
                frame.Data[1] = COM_PARAMID_RADIO_GROUP_V3;
            }
            frame.Data[2] = chn;
            frame.Length = 3;
            dispUart.addFrameToTheSendingQueue(frame);
        }

        /// <summary>
        /// Sent as a COM_ALVATEC_MSGID_FS frame rather than a parameter write: a zero byte, the
        /// radio-band sub-id, another zero, then two fixed marker bytes '!' and 'C' before the band
        /// value.
        /// </summary>
        public void setRadioBand(byte band)
        {
            Frame frame = new Frame();
            frame.Header[1] = COM_ALVATEC_SIGNAL_ACK_REQ;
            frame.Data[0] = COM_ALVATEC_MSGID_FS;
            frame.Data[1] = 0;
            frame.Data[2] = COM_FSID_SET_RADIO_BAND;
            frame.Data[3] = 0;
            frame.Data[4] = (byte)'!';
            frame.Data[5] = (byte)'C';
            frame.Data[6] = band;
            frame.Length = 7;
            dispUart.addFrameToTheSendingQueue(frame);
        }

        /// <summary>
        /// Protocol values above Printer are clamped to Printer before sending; the configuration
        /// byte is always 0.
        /// </summary>
        public void setRs232Setting(Protocol eventProtocol, byte baudRate)
        {
            if (eventProtocol > Protocol.Printer) eventProtocol = Protocol.Printer;

            Frame frame = new Frame();
            frame.Header[1] = COM_ALVATEC_SIGNAL_ACK_REQ;
            frame.Data[0] = COM_ALVATEC_MSGID_PARAM_WR;
            frame.Data[1] = COM_PARAMID_RS232_SETTINGS;
            frame.Data[2] = 0; // config: OnBoot RFU
            frame.Data[3] = (byte)eventProtocol;

            frame.Data[4] = baudRate;
            frame.Length = 5;
            dispUart.addFrameToTheSendingQueue(frame);
        }

        /// <summary>
        /// No acknowledgement flag is written to Header[1] here or in the other modem setters,
        /// unlike the remaining set methods.
        /// </summary>
        public void setModemSettings(byte ctrl)
        {
            Frame frame = new Frame();
            frame.Data[0] = COM_ALVATEC_MSGID_PARAM_WR;
            frame.Data[1] = COM_PARAMID_MODEM_SETTINGS;
            frame.Data[2] = ctrl;
            frame.Length = 3;
            dispUart.addFrameToTheSendingQueue(frame);
        }

        /// <summary>
        /// Writes 40 bytes, casting each char to a byte so only its low eight bits are sent;
        /// shorter strings are padded with zeros and longer ones cut at 40.
        /// </summary>
        public void setModemEmail(String email)
        {
            Frame frame = new Frame();
            frame.Data[0] = COM_ALVATEC_MSGID_PARAM_WR;
            frame.Data[1] = COM_PARAMID_MODEM_LOGIN_EMAIL;
            for (int i = 0; i < 40; i++)
            {
                if (i < email.Length)
                {
                    frame.Data[i + 2] = (byte)email[i];
                }
                else frame.Data[i + 2] = 0;
            }
            frame.Length = 42;
            dispUart.addFrameToTheSendingQueue(frame);
        }

        /// <summary>
        /// Same char-to-byte copy as setModeEmail in a 16-byte field.
        /// </summary>
        public void setModemPassword(String password)
        {
            Frame frame = new Frame();
            frame.Data[0] = COM_ALVATEC_MSGID_PARAM_WR;
            frame.Data[1] = COM_PARAMID_MODEM_LOGIN_PASSWORD;
            for (int i = 0; i < 16; i++)
            {
                if (i < password.Length)
                {
                    frame.Data[i + 2] = (byte)password[i];
                }
                else frame.Data[i + 2] = 0;
            }
            frame.Length = 18;
            dispUart.addFrameToTheSendingQueue(frame);
        }

        /// <summary>
        /// Same char-to-byte copy in a 16-byte field.
        /// </summary>
        public void setModemApn(String apn)
        {
            Frame frame = new Frame();
            frame.Data[0] = COM_ALVATEC_MSGID_PARAM_WR;
            frame.Data[1] = COM_PARAMID_MODEM_APN;
            for (int i = 0; i < 16; i++)
            {
                if (i < apn.Length)
                {
                    frame.Data[i + 2] = (byte)apn[i];
                }
                else frame.Data[i + 2] = 0;
            }
            frame.Length = 18;
            dispUart.addFrameToTheSendingQueue(frame);
        }

        /// <summary>
        /// Sends the enum value as a byte without the 10-position adjustment that the reply handler
        /// applies for productId 5.
        /// </summary>
        public void setDisplayMode(DisplayMode mode)
        {
            Frame frame = new Frame();
            frame.Header[1] = COM_ALVATEC_SIGNAL_ACK_REQ;
            frame.Data[0] = COM_ALVATEC_MSGID_PARAM_WR;
            frame.Data[1] = COM_PARAMID_DISP_MODE;
            frame.Data[2] = (byte)mode;
            frame.Length = 3;
            dispUart.addFrameToTheSendingQueue(frame);
        }

        public void setDisplayHoldTime(byte time)
        {
            Frame frame = new Frame();
            frame.Header[1] = COM_ALVATEC_SIGNAL_ACK_REQ;
            frame.Data[0] = COM_ALVATEC_MSGID_PARAM_WR;
            frame.Data[1] = COM_PARAMID_DISP_HOLD_TIME;
            frame.Data[2] = time;
            frame.Length = 3;
            dispUart.addFrameToTheSendingQueue(frame);
        }

        public void setDisplayFonts(byte h16, byte h32)
        {
            Frame frame = new Frame();
            frame.Header[1] = COM_ALVATEC_SIGNAL_ACK_REQ;
            frame.Data[0] = COM_ALVATEC_MSGID_PARAM_WR;
            frame.Data[1] = COM_PARAMID_DISP_FONTS;
            frame.Data[2] = 0; // config: RFU
            frame.Data[3] = h16;
            frame.Data[4] = h32;
            frame.Length = 5;
            dispUart.addFrameToTheSendingQueue(frame);
        }

        public void setDisplayIntensity(byte data)
        {
            Frame frame = new Frame();
            frame.Header[1] = COM_ALVATEC_SIGNAL_ACK_REQ;
            frame.Data[0] = COM_ALVATEC_MSGID_PARAM_WR;
            frame.Data[1] = COM_PARAMID_DISP_INTENSITY;
            frame.Data[2] = data;
            frame.Length = 3;
            dispUart.addFrameToTheSendingQueue(frame);
        }

        /// <summary>
        /// Input functions go in Data[2] and Data[3], two zero bytes follow, and the control byte
        /// sits in Data[6], where the reply handler reads it back.
        /// </summary>
        public void setInputsFct(byte in1, byte in2, byte ctrl)
        {
            Frame frame = new Frame();
            frame.Header[1] = COM_ALVATEC_SIGNAL_ACK_REQ;
            frame.Data[0] = COM_ALVATEC_MSGID_PARAM_WR;
            frame.Data[1] = COM_PARAMID_DISP_INPUTS_FCT;
            frame.Data[2] = in1;
            frame.Data[3] = in2;
            frame.Data[4] = 0;
            frame.Data[5] = 0;
            frame.Data[6] = ctrl;

            frame.Length = 7;
            dispUart.addFrameToTheSendingQueue(frame);
        }

        /// <summary>
        /// Sends 1 for activated and 0 otherwise.
        /// </summary>
        public void SetZonesActivation(bool activated)
        {
            Frame frame = new Frame();
            frame.Header[1] = COM_ALVATEC_SIGNAL_ACK_REQ;
            frame.Data[0] = COM_ALVATEC_MSGID_PARAM_WR;
            frame.Data[1] = COM_PARAMID_DISP_CUSTOM_ZONES_ACTIVATION;
            frame.Data[2] = (byte)(activated?1:0);

            frame.Length = 3;
            dispUart.addFrameToTheSendingQueue(frame);
        }

        /// <summary>
        /// The wire order is x start, y start, x end, y end, which differs from the argument order;
        /// line number, fonts, three zero bytes, a fixed 0x20 byte, scroll speed and colour follow.
        /// </summary>
        public void setCustomZone(byte zone,
            byte xstart, byte xend, byte ystart, byte yend,
            byte lineNb, byte fonts, byte color, byte autospeed)
        {
            Frame frame = new Frame();
            frame.Header[1] = COM_ALVATEC_SIGNAL_ACK_REQ;
            frame.Data[0] = COM_ALVATEC_MSGID_PARAM_WR;
            frame.Data[1] = COM_PARAMID_DISP_ZONE_CUSTOM_SETTINGS;
            frame.Data[2] = zone;
            frame.Data[3] = xstart;
            frame.Data[4] = ystart;
            frame.Data[5] = xend;
            frame.Data[6] = yend;
            frame.Data[7] = lineNb;
            frame.Data[8] = fonts;
            frame.Data[9] = 0; // Reserved
            frame.Data[10] = 0;// Reserved
            frame.Data[11] = 0;// Reserved
            frame.Data[12] = 0x20;// Reserved
            frame.Data[13] = autospeed;
            frame.Data[14] = color;

            frame.Length = 15;
            dispUart.addFrameToTheSendingQueue(frame);
        }

        /// <summary>
        /// A configuration byte of 0 selects the all-zones form, so all nine line numbers are sent
        /// at once.
        /// </summary>
        public void setLinesNrAToI(byte l1, byte l2, byte l3, byte l4, byte l5, byte l6, byte l7, byte l8, byte l9)
        {
            Frame frame = new Frame();
            frame.Header[1] = COM_ALVATEC_SIGNAL_ACK_REQ;
            frame.Data[0] = COM_ALVATEC_MSGID_PARAM_WR;
            frame.Data[1] = COM_PARAMID_DISP_ZONES_ATOI_LINE_NR;
            frame.Data[2] = 0; // config
            frame.Data[3] = l1;
            frame.Data[4] = l2;
            frame.Data[5] = l3;
            frame.Data[6] = l4;
            frame.Data[7] = l5;
            frame.Data[8] = l6;
            frame.Data[9] = l7;
            frame.Data[10] = l8;
            frame.Data[11] = l9;
            frame.Length = 12;
            dispUart.addFrameToTheSendingQueue(frame);
        }

        /// <summary>
        /// Uses the same all-zones form as setLinesNrAToI; a colour of 0 is read back as 1.
        /// </summary>
        public void setLinesColorAToI(byte l1, byte l2, byte l3, byte l4, byte l5, byte l6, byte l7, byte l8, byte l9)
        {
            Frame frame = new Frame();
            frame.Header[1] = COM_ALVATEC_SIGNAL_ACK_REQ;
            frame.Data[0] = COM_ALVATEC_MSGID_PARAM_WR;
            frame.Data[1] = COM_PARAMID_DISP_ZONES_ATOI_COLOR;
            frame.Data[2] = 0; // config
            frame.Data[3] = l1;
            frame.Data[4] = l2;
            frame.Data[5] = l3;
            frame.Data[6] = l4;
            frame.Data[7] = l5;
            frame.Data[8] = l6;
            frame.Data[9] = l7;
            frame.Data[10] = l8;
            frame.Data[11] = l9;
            frame.Length = 12;
            dispUart.addFrameToTheSendingQueue(frame);
        }

        /// <summary>
        /// Start and end values alternate per zone, matching the all-zones layout the reply handler
        /// reads.
        /// </summary>
        public void setTextRangeAToI(byte s1, byte e1, byte s2, byte e2, byte s3, byte e3, byte s4, byte e4, byte s5, byte e5, byte s6, byte e6, byte s7, byte e7, byte s8, byte e8, byte s9, byte e9)
        {
            Frame frame = new Frame();
            frame.Header[1] = COM_ALVATEC_SIGNAL_ACK_REQ;
            frame.Data[0] = COM_ALVATEC_MSGID_PARAM_WR;
            frame.Data[1] = COM_PARAMID_DISP_ZONES_ATOI_INPUT_TXT_RANGE;
            frame.Data[2] = 0; // config
            frame.Data[3] = s1;
            frame.Data[4] = e1;
            frame.Data[5] = s2;
            frame.Data[6] = e2;
            frame.Data[7] = s3;
            frame.Data[8] = e3;
            frame.Data[9] = s4;
            frame.Data[10] = e4;
            frame.Data[11] = s5;
            frame.Data[12] = e5;
            frame.Data[13] = s6;
            frame.Data[14] = e6;
            frame.Data[15] = s7;
            frame.Data[16] = e7;
            frame.Data[17] = s8;
            frame.Data[18] = e8;
            frame.Data[19] = s9;
            frame.Data[20] = e9;
            frame.Length = 21;
            dispUart.addFrameToTheSendingQueue(frame);
        }

        /// <summary>
        /// Three proportion bytes, read back into zones 3, 5 and 7.
        /// </summary>
        public void setZonesProportionsDToI(byte de, byte fg, byte hi)
        {
            Frame frame = new Frame();
            frame.Header[1] = COM_ALVATEC_SIGNAL_ACK_REQ;
            frame.Data[0] = COM_ALVATEC_MSGID_PARAM_WR;
            frame.Data[1] = COM_PARAMID_DISP_ZONES_DTOI_PROPORTIONS;
            frame.Data[2] = de;
            frame.Data[3] = fg;
            frame.Data[4] = hi;
            frame.Length = 5;
            dispUart.addFrameToTheSendingQueue(frame);
        }

        /// <summary>
        /// All nine scroll bytes in the all-zones form; the reply handler keeps only their low four
        /// bits.
        /// </summary>
        public void setScrollSpeedAToI(byte l1, byte l2, byte l3, byte l4, byte l5, byte l6, byte l7, byte l8, byte l9)
        {
            Frame frame = new Frame();
            frame.Header[1] = COM_ALVATEC_SIGNAL_ACK_REQ;
            frame.Data[0] = COM_ALVATEC_MSGID_PARAM_WR;
            frame.Data[1] = COM_PARAMID_DISP_ZONES_AUTO_SCROLL_CONFIG_ATOI;
            frame.Data[2] = 0; // config
            frame.Data[3] = l1;
            frame.Data[4] = l2;
            frame.Data[5] = l3;
            frame.Data[6] = l4;
            frame.Data[7] = l5;
            frame.Data[8] = l6;
            frame.Data[9] = l7;
            frame.Data[10] = l8;
            frame.Data[11] = l9;
            frame.Length = 12;
            dispUart.addFrameToTheSendingQueue(frame);
        }

        /// <summary>
        /// Sends the radio protocol byte as the only user-mode setting.
        /// </summary>
        public void setModeUserSettings( byte radioProtocol)
        {
            Frame frame = new Frame();
            frame.Header[1] = COM_ALVATEC_SIGNAL_ACK_REQ;
            frame.Data[0] = COM_ALVATEC_MSGID_PARAM_WR;
            frame.Data[1] = COM_PARAMID_DISP_MODE_USER_SETTINGS;
            frame.Data[2] = radioProtocol;
            frame.Length = 3;
            dispUart.addFrameToTheSendingQueue(frame);
        }

        /// <summary>
        /// The time colour is written before the date colour and the temperature colour after it,
        /// so the wire order does not follow the argument order.
        /// </summary>
        public void setModeClkSettings(byte ctrl, byte tempUnit, byte tempColor, byte dateColor, byte timeColor, byte timeHoldColor)
        {
            Frame frame = new Frame();
            frame.Header[1] = COM_ALVATEC_SIGNAL_ACK_REQ;
            frame.Data[0] = COM_ALVATEC_MSGID_PARAM_WR;
            frame.Data[1] = COM_PARAMID_DISP_MODE_CLOCK_SETTINGS;
            frame.Data[2] = ctrl;
            frame.Data[3] = tempUnit;
            frame.Data[4] = timeColor;
            frame.Data[5] = dateColor;
            frame.Data[6] = tempColor;
            frame.Data[7] = timeHoldColor;
            frame.Length = 8;
            dispUart.addFrameToTheSendingQueue(frame);
        }

        public void setModeSFSettings(byte color, byte inputsSeq, byte timeFormat)
        {
            Frame frame = new Frame();
            frame.Header[1] = COM_ALVATEC_SIGNAL_ACK_REQ;
            frame.Data[0] = COM_ALVATEC_MSGID_PARAM_WR;
            frame.Data[1] = COM_PARAMID_DISP_MODE_SF_SETTINGS;
            frame.Data[2] = color;
            frame.Data[3] = inputsSeq;
            frame.Data[4] = timeFormat;
            frame.Length = 5;
            dispUart.addFrameToTheSendingQueue(frame);
        }

        /// <summary>
        /// The distance goes out as four bytes, low byte first: 1234 (0x04D2) gives 0xD2, 0x04, 0,
        /// 0.
        /// </summary>
        public void setModeSpeedSettings(uint distance, byte distanceUnit, byte speedUnit, byte speedColor,
            byte unitColor, byte inputsSeq, bool mled1cFullHeight)
        {
            Frame frame = new Frame();
            frame.Header[1] = COM_ALVATEC_SIGNAL_ACK_REQ;
            frame.Data[0] = COM_ALVATEC_MSGID_PARAM_WR;
            frame.Data[1] = COM_PARAMID_DISP_MODE_SPEED_SETTINGS;
            frame.Data[2] = (byte)(distance & 0xff);
            frame.Data[3] = (byte)((distance >> 8) & 0xff);
            frame.Data[4] = (byte)((distance >> 16) & 0xff);
            frame.Data[5] = (byte)((distance >> 24) & 0xff);
            frame.Data[6] = distanceUnit;
            if (mled1cFullHeight)
            {
                // The full-height flag adds 16 to the distance unit byte, so unit 2 becomes 18.
                frame.Data[6] += 16;
            }
            frame.Data[7] = speedUnit;
            // Unit colour goes in the upper four bits and speed colour in the lower: 3 and 5 give
            // 0x35; a unit colour above 15 loses its upper bits in the byte cast.
            frame.Data[8] = (byte)((unitColor << 4) + speedColor);
            frame.Data[9] = inputsSeq;
            frame.Length = 10;
            dispUart.addFrameToTheSendingQueue(frame);
        }

        /// <summary>
        /// The prefix array must hold at least four chars, otherwise indexing it throws; the second
        /// counter colour comes last, after the prefix colour.
        /// </summary>
        public void setModeCounterSettings(ushort initialValue, byte ctrl,
            byte cntColor1, byte cntColor2, char[] prefix, byte prefixColor)
        {
            Frame frame = new Frame();
            frame.Header[1] = COM_ALVATEC_SIGNAL_ACK_REQ;
            frame.Data[0] = COM_ALVATEC_MSGID_PARAM_WR;
            frame.Data[1] = COM_PARAMID_DISP_MODE_COUNTER_SETTINGS;
            frame.Data[2] = (byte)(initialValue & 0xFF);
            frame.Data[3] = (byte)((initialValue >> 8) & 0xFF);
            frame.Data[4] = ctrl;
            frame.Data[5] = cntColor1;
            frame.Data[6] = (byte)prefix[0];
            frame.Data[7] = (byte)prefix[1];
            frame.Data[8] = (byte)prefix[2];
            frame.Data[9] = (byte)prefix[3];
            frame.Data[10] = prefixColor;
            frame.Data[11] = cntColor2;
            frame.Length = 12;
            dispUart.addFrameToTheSendingQueue(frame);
        }

        /// <summary>
        /// The initial value is sent as four bytes, low byte first.
        /// </summary>
        public void setModeCntDwnSettings(uint initialValue, byte ctrl,
            byte color1, byte color2, byte color3, byte color2Th, byte color3Th)
        {
            Frame frame = new Frame();
            frame.Header[1] = COM_ALVATEC_SIGNAL_ACK_REQ;
            frame.Data[0] = COM_ALVATEC_MSGID_PARAM_WR;
            frame.Data[1] = COM_PARAMID_DISP_MODE_CNTDWN_SETTINGS;
            frame.Data[2] = (byte)(initialValue & 0xFF);
            frame.Data[3] = (byte)((initialValue >> 8) & 0xFF);
            frame.Data[4] = (byte)((initialValue >> 16) & 0xFF);
            frame.Data[5] = (byte)((initialValue >> 24) & 0xFF);
            frame.Data[6] = ctrl;
            frame.Data[7] = color1;
            frame.Data[8] = color2;
            frame.Data[9] = color3;
            frame.Data[10] = color2Th;
            frame.Data[11] = color3Th;
            frame.Length = 12;
            dispUart.addFrameToTheSendingQueue(frame);
        }

        /// <summary>
        /// The auto-start time is sent as four bytes and the cycle number, interval and countdown
        /// value as two bytes each, all low byte first.
        /// </summary>
        public void setModeSClkSettings1(uint sessionAutoStartTime, byte sequence,
            byte ctrlRegister, byte sessionManStartAtNext, byte cntDwnLayout,
            UInt16 cycleNb, UInt16 cycleIntervalTime, UInt16 cntDwnValue, byte cntDwnColor, byte chn)
        {
            Frame frame = new Frame();
            frame.Header[1] = COM_ALVATEC_SIGNAL_ACK_REQ;
            frame.Data[0] = COM_ALVATEC_MSGID_PARAM_WR;
            frame.Data[1] = COM_PARAMID_DISP_MODE_SCLK_SETTINGS_1;
            frame.Data[2] = (byte)(sessionAutoStartTime & 0xFF);
            frame.Data[3] = (byte)((sessionAutoStartTime >> 8) & 0xFF);
            frame.Data[4] = (byte)((sessionAutoStartTime >> 16) & 0xFF);
            frame.Data[5] = (byte)((sessionAutoStartTime >> 24) & 0xFF);
            frame.Data[6] = sequence;
            frame.Data[7] = ctrlRegister;
            frame.Data[8] = sessionManStartAtNext;
            frame.Data[9] = cntDwnLayout;
            frame.Data[10] = (byte)(cycleNb & 0xFF);
            frame.Data[11] = (byte)((cycleNb >> 8) & 0xFF);
            frame.Data[12] = (byte)(cycleIntervalTime & 0xFF);
            frame.Data[13] = (byte)((cycleIntervalTime >> 8) & 0xFF);
            frame.Data[14] = (byte)(cntDwnValue & 0xFF);
            frame.Data[15] = (byte)((cntDwnValue >> 8) & 0xFF);
            frame.Data[16] = cntDwnColor;
            frame.Data[17] = chn;
            frame.Length = 18;
            dispUart.addFrameToTheSendingQueue(frame);
        }

        public void setModeSClkSettings2(byte offSessionDisplayedData, byte offSessionTextTime,
            byte offSessionTodTime, byte offSessionTextUpColor, byte offSessionTextDwnColor,
            byte todColor, UInt16 timerInitValue)
        {
            Frame frame = new Frame();
            frame.Header[1] = COM_ALVATEC_SIGNAL_ACK_REQ;
            frame.Data[0] = COM_ALVATEC_MSGID_PARAM_WR;
            frame.Data[1] = COM_PARAMID_DISP_MODE_SCLK_SETTINGS_2;
            frame.Data[2] = offSessionDisplayedData;
            // Text time fills the low four bits and time-of-day time the high four: 3 and 2 give
            // 0x23; a text time above 15 carries into the upper half.
            frame.Data[3] = (byte)(offSessionTextTime + (offSessionTodTime << 4));
            frame.Data[4] = offSessionTextUpColor;
            frame.Data[5] = offSessionTextDwnColor;
            frame.Data[6] = todColor;
            frame.Data[7] = 0;
            frame.Data[8] = (byte)(timerInitValue & 0xFF);
            frame.Data[9] = (byte)((timerInitValue >> 8) & 0xFF);
            frame.Length = 10;
            dispUart.addFrameToTheSendingQueue(frame);
        }

        /// <summary>
        /// The two signed values are cast to bytes in two's complement, so -3 is sent as 253; the
        /// three beep values go out low byte first.
        /// </summary>
        public void setModeSClkCycleData(byte sect1_t, byte sect1_c,
            byte sect2_t, byte sect2_c, sbyte sect3_t, byte sect3_c, sbyte cntDwnEnd, byte cntBeep,
            UInt16 beep1, UInt16 beep2, UInt16 beep3, byte runTxt_c, byte zeroTxt_c)
        {
            Frame frame = new Frame();
            frame.Header[1] = COM_ALVATEC_SIGNAL_ACK_REQ;
            frame.Data[0] = COM_ALVATEC_MSGID_PARAM_WR;
            frame.Data[1] = COM_PARAMID_DISP_MODE_SCLK_CYCLE_DATA;
            frame.Data[2] = sect1_t;
            frame.Data[3] = sect1_c;
            frame.Data[4] = sect2_t;
            frame.Data[5] = sect2_c;
            frame.Data[6] = (byte)(sect3_t);
            frame.Data[7] = sect3_c;
            frame.Data[8] = (byte)(cntDwnEnd);
            frame.Data[9] = cntBeep;
            frame.Data[10] = (byte)(beep1 & 0xFF);
            frame.Data[11] = (byte)((beep1 >> 8));
            frame.Data[12] = (byte)(beep2 & 0xFF);
            frame.Data[13] = (byte)((beep2 >> 8));
            frame.Data[14] = (byte)(beep3 & 0xFF);
            frame.Data[15] = (byte)((beep3 >> 8));
            frame.Data[16] = runTxt_c;
            frame.Data[17] = zeroTxt_c;
            frame.Length = 18;
            dispUart.addFrameToTheSendingQueue(frame);
        }

        /// <summary>
        /// Copies up to 16 chars as bytes and pads with zeros; a char above U+00FF keeps only its
        /// low eight bits.
        /// </summary>
        public void setModeSclkFinalText(char[] txt)
        {
            Frame frame = new Frame();
            frame.Header[1] = COM_ALVATEC_SIGNAL_ACK_REQ;
            frame.Data[0] = COM_ALVATEC_MSGID_PARAM_WR;
            frame.Data[1] = COM_PARAMID_DISP_MODE_SCLK_FINAL_TEXT;

            for (int i = 0; i < 16; i++)
            {
                if (txt.Length > i)
                {
                    frame.Data[i + 2] = (byte)txt[i];
                }
                else frame.Data[i + 2] = 0;
            }
            frame.Length = 18;
            dispUart.addFrameToTheSendingQueue(frame);
        }

        /// <summary>
        /// Same 16-byte copy and padding as setModeSclkFinalText.
        /// </summary>
        public void setModeSclkSetOffTextUp(char[] txt)
        {
            Frame frame = new Frame();
            frame.Header[1] = COM_ALVATEC_SIGNAL_ACK_REQ;
            frame.Data[0] = COM_ALVATEC_MSGID_PARAM_WR;
            frame.Data[1] = COM_PARAMID_DISP_MODE_SCLK_OFF_TEXT_UP;

            for (int i = 0; i < 16; i++)
            {
                if (txt.Length > i)
                {
                    frame.Data[i + 2] = (byte)txt[i];
                }
                else frame.Data[i + 2] = 0;
            }
            frame.Length = 18;
            dispUart.addFrameToTheSendingQueue(frame);
        }

        /// <summary>
        /// Same 16-byte copy and padding as setModeSclkFinalText.
        /// </summary>
        public void setModeSclkSetOffTextDwn(char[] txt)
        {
            Frame frame = new Frame();
            frame.Header[1] = COM_ALVATEC_SIGNAL_ACK_REQ;
            frame.Data[0] = COM_ALVATEC_MSGID_PARAM_WR;
            frame.Data[1] = COM_PARAMID_DISP_MODE_SCLK_OFF_TEXT_DWN;

            for (int i = 0; i < 16; i++)
            {
                if (txt.Length > i)
                {
                    frame.Data[i + 2] = (byte)txt[i];
                }
                else frame.Data[i + 2] = 0;
            }
            frame.Length = 18;
            dispUart.addFrameToTheSendingQueue(frame);
        }

        /// <summary>
        /// Same 16-byte copy and padding as setModeSclkFinalText.
        /// </summary>
        public void setModeSclkCntDwnRunningText(char[] txt)
        {
            Frame frame = new Frame();
            frame.Header[1] = COM_ALVATEC_SIGNAL_ACK_REQ;
            frame.Data[0] = COM_ALVATEC_MSGID_PARAM_WR;
            frame.Data[1] = COM_PARAMID_DISP_MODE_SCLK_CNTDWN_RUNNING_TEXT_UP;

            for (int i = 0; i < 16; i++)
            {
                if (txt.Length > i)
                {
                    frame.Data[i + 2] = (byte)txt[i];
                }
                else frame.Data[i + 2] = 0;
            }
            frame.Length = 18;
            dispUart.addFrameToTheSendingQueue(frame);
        }

        /// <summary>
        /// Same 16-byte copy and padding as setModeSclkFinalText.
        /// </summary>
        public void setModeSclkCntDwnZeroText(char[] txt)
        {
            Frame frame = new Frame();
            frame.Header[1] = COM_ALVATEC_SIGNAL_ACK_REQ;
            frame.Data[0] = COM_ALVATEC_MSGID_PARAM_WR;
            frame.Data[1] = COM_PARAMID_DISP_MODE_SCLK_CNTDWN_ZERO_TEXT_UP;

            for (int i = 0; i < 16; i++)
            {
                if (txt.Length > i)
                {
                    frame.Data[i + 2] = (byte)txt[i];
                }
                else frame.Data[i + 2] = 0;
            }
            frame.Length = 18;
            dispUart.addFrameToTheSendingQueue(frame);
        }
        /// <summary>
        /// Interval first as two bytes low byte first, then the countdown start value, the layout
        /// the reply handler reads back.
        /// </summary>
        public void setMledModeCndDwnTrainingSettings(byte cntDwnVal, UInt16 interval)
        {
            Frame frame = new Frame();
            frame.Header[1] = COM_ALVATEC_SIGNAL_ACK_REQ;
            frame.Data[0] = COM_ALVATEC_MSGID_PARAM_WR;
            frame.Data[1] = COM_PARAMID_DISP_MODE_SCLK_1S_SETTINGS;
            frame.Data[2] = (byte)(interval & 0xFF);
            frame.Data[3] = (byte)((interval >> 8) & 0xFF);
            frame.Data[4] = cntDwnVal;
            frame.Length = 5;
            dispUart.addFrameToTheSendingQueue(frame);
        }

        /// <summary>
        /// Writes the user-mode layout held locally as JSON; deviceInfo and displaySize must
        /// already be set because both are dereferenced.
        /// </summary>
        public void SaveToFile(string fileName)
        {
            JsonFileHeader jsonHeader = new JsonFileHeader();
            UserDisplayModeFileSettings jsonSettings = new UserDisplayModeFileSettings();
            // Version 100 lies below the 200 limit that LoadFromFile enforces.
            jsonHeader.version = 100;
            jsonHeader.productId = deviceInfo.productId;
            jsonHeader.displayMode = paramDisplayMode;
            jsonSettings.header = jsonHeader;
            jsonSettings.zonesSettings = paramZonesSettings;
            jsonSettings.customZonesActivation = paramCustomZonesActivation;
            jsonSettings.fontH16 = paramFontH16;
            jsonSettings.fontH32 = paramFontH32;
            jsonSettings.radioCtrlDeviceSn = paramRadioCtrlDeviceSn;
            jsonSettings.maxModulesInRow = displaySize.maxModulesInRow;
            jsonSettings.modeUserSettings = paramModeUserSettings;

            // With default serializer options the JSON keys are the member names, which are the
            // keys LoadFromFile looks up.
            string jsonString = JsonSerializer.Serialize(jsonSettings);
            System.IO.File.WriteAllText(fileName, jsonString);
        }

        /// <summary>
        /// Returns 0 on success, -1 for unreadable JSON or a missing header, -2 when the file was
        /// saved in another display mode, and -3 for a header version of 200 or more. Nothing is
        /// sent to the device; the loaded values stay local until the set methods are called.
        /// </summary>
        public int LoadFromFile(string fileName)
        {
            // The file is read outside the try block, so a missing or unreadable file throws
            // instead of returning -1.
            string jsonString = System.IO.File.ReadAllText(fileName);
            try
            {
                using (JsonDocument doc = JsonDocument.Parse(jsonString))
                {
                    // Read keys
                    JsonElement root = doc.RootElement;
                    JsonElement headerElement;
                    if (root.TryGetProperty("header", out headerElement) == false) return -1;

                    JsonFileHeader header = JsonSerializer.Deserialize<JsonFileHeader>(headerElement);
                    if(header.displayMode!= paramDisplayMode) return -2;
                    // A file written by SaveToFile carries version 100 and passes; 200 or more is
                    // refused.
                    if (header.version >= 200)  return -3;
                    JsonElement userMode;
                    // Every key after the header is optional; a missing key leaves the current
                    // value, and an exception partway through keeps the values already assigned
                    // while returning -1.
                    if (root.TryGetProperty("modeUserSettings", out userMode) == true)
                    {
                        paramModeUserSettings = JsonSerializer.Deserialize<ModeUserSettings>(userMode);
                    }
                    
                    JsonElement maxModulesInRow;
                    if (root.TryGetProperty("maxModulesInRow", out maxModulesInRow) == true)
                    {
                        // Needs displaySize to be set already, since only one of its fields is
                        // replaced.
                        displaySize.maxModulesInRow = JsonSerializer.Deserialize<byte>(maxModulesInRow);
                    }

                    JsonElement zonesSettings;
                    if (root.TryGetProperty("zonesSettings", out zonesSettings) == true)
                    {
                        // The zone array is replaced whole, so its length follows the file rather
                        // than the 16 entries the constructor creates.
                        paramZonesSettings = JsonSerializer.Deserialize<ZoneSettings[]>(zonesSettings);
                    }

                    JsonElement customZonesActivation;
                    if (root.TryGetProperty("customZonesActivation", out customZonesActivation) == true)
                    {
                        paramCustomZonesActivation = JsonSerializer.Deserialize<bool>(customZonesActivation);
                    }

                    JsonElement fontH16;
                    if (root.TryGetProperty("fontH16", out fontH16) == true)
                    {
                        paramFontH16 = JsonSerializer.Deserialize<byte>(fontH16);
                    }

                    JsonElement fontH32;
                    if (root.TryGetProperty("fontH32", out fontH32) == true)
                    {
                        paramFontH32 = JsonSerializer.Deserialize<byte>(fontH32);
                    }

                    JsonElement radioCtrlDeviceSn;
                    if (root.TryGetProperty("radioCtrlDeviceSn", out radioCtrlDeviceSn) == true)
                    {
                        paramRadioCtrlDeviceSn = JsonSerializer.Deserialize<UInt16[]>(radioCtrlDeviceSn);
                    }
                }
            }
            catch
            {
                return -1;
            }


            // For protocol version 2 and below, scroll speeds 0 to 4 of zones 0 to 8 are remapped
            // after loading; values of 5 or more are left as they are.
            if (comProtocolVersion <= 2)
            {
                // Index is the stored speed and the entry its replacement: 1 becomes 0x08, 2
                // becomes 0x04, 4 becomes 0x01 and 0 stays 0.
                byte[] convertTable = new byte[5] { 0x00, 0x08, 0x04, 0x02, 0x01 };
                // convert scroll speed value
                for (int i = 0; i < 9; i++)
                {
                    int tmp = paramZonesSettings[i].scrollSpeed;
                    if (tmp < 5)
                        paramZonesSettings[i].scrollSpeed = convertTable[tmp];
                }
            }

            // Update GUI
            NewParametersReceived(DispParameters.ModeUserSettings);
            NewParametersReceived(DispParameters.RadioCtrlDevicesSn);
            NewParametersReceived(DispParameters.DisplaySize);
            NewParametersReceived(DispParameters.Fonts);
            NewParametersReceived(DispParameters.LinesNumberAToI);
            NewParametersReceived(DispParameters.LinesColorAToI);
            NewParametersReceived(DispParameters.ScrollConfigAtoI);
            NewParametersReceived(DispParameters.InputTextRangeAToI);
            NewParametersReceived(DispParameters.ZonesProportions);
            NewParametersReceived(DispParameters.CustomZonesActivation);
            // Custom-zone events run from index 9 up to the loaded array's length, so an array of
            // ten entries or fewer raises at most one of them.
            for (int i = 9; i < paramZonesSettings.Length; i++)
                NewParametersReceived(DispParameters.customZoneSettings,i);

            return 0;
        }

        /// <summary>
        /// Queues a frame through the Uart's display queue rather than the parameter queue: a fixed
        /// first byte, the character '0' plus lineNb, a fixed byte, 32 copies of that same
        /// character and a final 0x0A. For lineNb 3 the repeated character is '3' (0x33).
        /// </summary>
        public void TestZone(byte lineNb)
        {
            Frame frame = new Frame();
            frame.Data[0] = 0x02;
            frame.Data[1] = (byte)(0x30 + lineNb);
            frame.Data[2] = 51;
            for (int i = 0; i < 32; i++)
                frame.Data[3 + i] = (byte)(0x30 + lineNb);
            frame.Data[35] = 0x0A;
            frame.Length = 36;
            dispUart.addDispFrameToTheSendingQueue(frame);
        }

        /// <summary>
        /// Leaves building the clear frame to the Uart.
        /// </summary>
        public void ClearZone(byte lineNb)
        {
            dispUart.SendClrFrame(lineNb);
        }

        /// <summary>
        /// Sends a synchronisation start without asking for an acknowledgement; the message id
        /// follows comProtocolVersion.
        /// </summary>
        public void startSynchro(uint time, ushort timeMs, ushort days, Int16 timeZone, byte type)
        {
            Frame frame = new Frame();
            frame.Header[1] = COM_ALVATEC_SIGNAL_NO_ACK_REQ;
            if (comProtocolVersion <= 2)
            {
                frame.Data[0] = COM_ALVATEC_MSGID_START_SYNC_V2;
            }
            else
            {
                frame.Data[0] = COM_ALVATEC_MSGID_START_SYNC_V3;
            }
            frame.Data[1] = 0;
            // Time is four bytes, then milliseconds, days and time zone two bytes each, all low
            // byte first, then the type byte.
            frame.Data[2] = (byte)time;
            frame.Data[3] = (byte)(time >> 8);
            frame.Data[4] = (byte)(time >> 16);
            frame.Data[5] = (byte)(time >> 24);
            frame.Data[6] = (byte)timeMs;
            frame.Data[7] = (byte)(timeMs >> 8);
            frame.Data[8] = (byte)days;
            frame.Data[9] = (byte)(days >> 8);
            // A negative time zone goes out in two's complement: -60 (0xFFC4) gives 0xC4 then
            // 0xFF.
            frame.Data[10] = (byte)timeZone;
            frame.Data[11] = (byte)(timeZone >> 8);
            frame.Data[12] = type;
            frame.Length = 13;
            dispUart.addFrameToTheSendingQueue(frame);
        }

        /// <summary>
        /// Raised from ClosePort and on the first accepted protocol-version reply.
        /// </summary>
        public event EventHandler<ConnectionErrorSts> NewConnectionSts;
        protected virtual void NewConnectionStatus(ConnectionErrorSts status)
        {
            // The handler is copied to a local first, so a listener removed between the null check
            // and the call does not cause a null dereference.
            EventHandler<ConnectionErrorSts> handler = NewConnectionSts;
            if (handler != null)
            {
                handler(this, status);
            }
        }

        public event EventHandler<EventParameters> NewParameters;
        /// <summary>
        /// The index is 0 except for custom-zone events, where it names the zone whose settings
        /// changed.
        /// </summary>
        protected virtual void NewParametersReceived(DispParameters paramNb, int index = 0)
        {
            EventParameters eventArgs = new EventParameters(paramNb, index);
            EventHandler<EventParameters> handler = NewParameters;
            if (handler != null)
            {
                handler(this, eventArgs);
            }
        }

        /// <summary>
        /// Raised by HandleCom with text gathered by the Uart.
        /// </summary>
        public event EventHandler<String> NewLog;
        protected virtual void NewLogReceived(String str)
        {
            EventHandler<String> handler = NewLog;
            if (handler != null)
            {
                handler(this, str);
            }
        }

        public event EventHandler<String> RadioTestEvent;
        /// <summary>
        /// Raises RadioTestEvent with the given text, using the same local-copy pattern as the
        /// other raisers.
        /// </summary>
        protected virtual void DispRadioTestEventReceived(String str)
        {
            EventHandler<String> handler = RadioTestEvent;
            if (handler != null)
            {
                handler(this, str);
            }
        }
    }
}
