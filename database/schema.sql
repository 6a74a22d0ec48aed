-- Database of the road-lighting console (005), its settings program (011) and the device windows (009):
-- every table the code reads or writes, with the columns of the 001 *_TABLE classes and of the SQL in the forms.
-- Plain T-SQL for SQL Server; stubs/SqlServer loads it into a new SQLite file on its first start.
-- Text columns are nvarchar; bit columns are the flags the lists show as T/F; [Index] numbers rows by itself.

CREATE TABLE [CB_Info] (
    [RegDate] nvarchar(255) NULL,
    [CBName] nvarchar(255) NULL,
    [CB_ID] int NULL,
    [GroupCode] nvarchar(255) NULL,
    [ManageGroup] nvarchar(255) NULL,
    [CompanyCode] nvarchar(255) NULL,
    [InstallPT] nvarchar(255) NULL,
    [InstallRoad] nvarchar(255) NULL,
    [NewAddr] nvarchar(255) NULL,
    [InstallDate] nvarchar(255) NULL,
    [ArrangePT] nvarchar(255) NULL,
    [Longitude] nvarchar(255) NULL,
    [Latitude] nvarchar(255) NULL,
    [CDMA] nvarchar(255) NULL,
    [CDMACO] nvarchar(255) NULL,
    [CDMAModem] nvarchar(255) NULL,
    [CDMABoard] nvarchar(255) NULL,
    [GyeLyangID] nvarchar(255) NULL,
    [JeonLYeog] nvarchar(255) NULL,
    [JeonWonType] nvarchar(255) NULL,
    [MainCP] nvarchar(255) NULL,
    [MCC] nvarchar(255) NULL,
    [YeYagTime] nvarchar(255) NULL,
    [STATUS] nvarchar(255) NULL,
    [Register] bit NULL,
    [MAP_PT] nvarchar(255) NULL,
    [SuSinLevel] nvarchar(255) NULL,
    [InputVolt] nvarchar(255) NULL,
    [OnOff] bit NULL,
    [DoorSW] nvarchar(255) NULL,
    [MAG_A] nvarchar(255) NULL,
    [MAG_B] nvarchar(255) NULL,
    [RelayStatus] nvarchar(255) NULL,
    [ImageFile] nvarchar(255) NULL,
    [areaAddr] nvarchar(255) NULL,
    [HanJeonNumber] nvarchar(255) NULL,
    [ImageFile2] nvarchar(255) NULL,
    [ImageFile3] nvarchar(255) NULL,
    [NB_USIM_NUM] nvarchar(255) NULL,
    [NB_Company] nvarchar(255) NULL,
    [NB_UID] nvarchar(255) NULL,
    [InstallCo] nvarchar(255) NULL,
    [InstallTel] nvarchar(255) NULL,
    [CDMAUSIM] nvarchar(255) NULL,
    [JeonLyu] nvarchar(255) NULL,
    [InstallPart] nvarchar(255) NULL,
    [lux_value] nvarchar(255) NULL,
    [QR_ID] nvarchar(255) NULL
)
GO

-- Rows moved to the trash by the list windows (009 InsertToTrash): the same columns, then the reason.
CREATE TABLE [CB_Info_Trash] (
    [RegDate] nvarchar(255) NULL,
    [CBName] nvarchar(255) NULL,
    [CB_ID] int NULL,
    [GroupCode] nvarchar(255) NULL,
    [ManageGroup] nvarchar(255) NULL,
    [CompanyCode] nvarchar(255) NULL,
    [InstallPT] nvarchar(255) NULL,
    [InstallRoad] nvarchar(255) NULL,
    [NewAddr] nvarchar(255) NULL,
    [InstallDate] nvarchar(255) NULL,
    [ArrangePT] nvarchar(255) NULL,
    [Longitude] nvarchar(255) NULL,
    [Latitude] nvarchar(255) NULL,
    [CDMA] nvarchar(255) NULL,
    [CDMACO] nvarchar(255) NULL,
    [CDMAModem] nvarchar(255) NULL,
    [CDMABoard] nvarchar(255) NULL,
    [GyeLyangID] nvarchar(255) NULL,
    [JeonLYeog] nvarchar(255) NULL,
    [JeonWonType] nvarchar(255) NULL,
    [MainCP] nvarchar(255) NULL,
    [MCC] nvarchar(255) NULL,
    [YeYagTime] nvarchar(255) NULL,
    [STATUS] nvarchar(255) NULL,
    [Register] bit NULL,
    [MAP_PT] nvarchar(255) NULL,
    [SuSinLevel] nvarchar(255) NULL,
    [InputVolt] nvarchar(255) NULL,
    [OnOff] bit NULL,
    [DoorSW] nvarchar(255) NULL,
    [MAG_A] nvarchar(255) NULL,
    [MAG_B] nvarchar(255) NULL,
    [RelayStatus] nvarchar(255) NULL,
    [ImageFile] nvarchar(255) NULL,
    [areaAddr] nvarchar(255) NULL,
    [HanJeonNumber] nvarchar(255) NULL,
    [ImageFile2] nvarchar(255) NULL,
    [ImageFile3] nvarchar(255) NULL,
    [NB_USIM_NUM] nvarchar(255) NULL,
    [NB_Company] nvarchar(255) NULL,
    [NB_UID] nvarchar(255) NULL,
    [InstallCo] nvarchar(255) NULL,
    [InstallTel] nvarchar(255) NULL,
    [CDMAUSIM] nvarchar(255) NULL,
    [JeonLyu] nvarchar(255) NULL,
    [InstallPart] nvarchar(255) NULL,
    [lux_value] nvarchar(255) NULL,
    [QR_ID] nvarchar(255) NULL,
    [Trash_History] nvarchar(max) NULL
)
GO

CREATE TABLE [CBLINE_Info] (
    [CBLINE_IDX] nvarchar(255) NULL,
    [CB_ID] int NULL,
    [CBLINE_ID] nvarchar(255) NULL,
    [RXNuJeonVal] nvarchar(255) NULL,
    [JeonLYeog] nvarchar(255) NULL,
    [CBLINE_STATUS] nvarchar(255) NULL,
    [POLE_COUNT] nvarchar(255) NULL,
    [POLE_STATUS_CNT] nvarchar(255) NULL,
    [MAG_TYPE] nvarchar(255) NULL,
    [CP] nvarchar(255) NULL,
    [JeonRyu] nvarchar(255) NULL,
    [IoT_KT] nvarchar(255) NULL
)
GO

CREATE TABLE [POLE_TABLE] (
    [RegDate] nvarchar(255) NULL,
    [POLE_ID] nvarchar(255) NULL,
    [PoleName] nvarchar(255) NULL,
    [CB_ID] int NULL,
    [CBLINE_ID] nvarchar(255) NULL,
    [POLE_NO] nvarchar(255) NULL,
    [RST] nvarchar(255) NULL,
    [ArrangeDI] nvarchar(255) NULL,
    [InstallRoad] nvarchar(255) NULL,
    [InstallDate] nvarchar(255) NULL,
    [NewAddr] nvarchar(255) NULL,
    [Longitude] nvarchar(255) NULL,
    [Latitude] nvarchar(255) NULL,
    [LAMPA_Type] nvarchar(255) NULL,
    [LAMPB_Type] nvarchar(255) NULL,
    [LAMPC_Type] nvarchar(255) NULL,
    [POLESCAN] int NULL,
    [POLE_COUNT] nvarchar(255) NULL,
    [POLE_STATUS_A] nvarchar(255) NULL,
    [POLE_STATUS_B] nvarchar(255) NULL,
    [ImageFile] nvarchar(255) NULL,
    [CBLINE_INDEX] nvarchar(255) NULL,
    [Lamp_A] nvarchar(255) NULL,
    [Lamp_B] nvarchar(255) NULL,
    [Lamp_A_Status] nvarchar(255) NULL,
    [Lamp_B_Status] nvarchar(255) NULL,
    [Dimmer_A] nvarchar(255) NULL,
    [Dimmer_B] nvarchar(255) NULL,
    [DefaultVal] nvarchar(255) NULL,
    [STATUS] nvarchar(255) NULL,
    [Register] bit NULL,
    [MAP_PT] nvarchar(255) NULL,
    [AreaAddr] nvarchar(255) NULL,
    [pole_type] nvarchar(255) NULL,
    [pole_mechanism] nvarchar(255) NULL,
    [ImageFile2] nvarchar(255) NULL,
    [ImageFile3] nvarchar(255) NULL,
    [InstallPT] nvarchar(255) NULL,
    [cb_type] nvarchar(255) NULL,
    [D_Type] nvarchar(255) NULL,
    [Relay_ID] int NULL
)
GO

-- Rows moved to the trash by the list windows (009 InsertToTrash): the same columns, then the reason.
CREATE TABLE [POLE_TABLE_Trash] (
    [RegDate] nvarchar(255) NULL,
    [POLE_ID] nvarchar(255) NULL,
    [PoleName] nvarchar(255) NULL,
    [CB_ID] int NULL,
    [CBLINE_ID] nvarchar(255) NULL,
    [POLE_NO] nvarchar(255) NULL,
    [RST] nvarchar(255) NULL,
    [ArrangeDI] nvarchar(255) NULL,
    [InstallRoad] nvarchar(255) NULL,
    [InstallDate] nvarchar(255) NULL,
    [NewAddr] nvarchar(255) NULL,
    [Longitude] nvarchar(255) NULL,
    [Latitude] nvarchar(255) NULL,
    [LAMPA_Type] nvarchar(255) NULL,
    [LAMPB_Type] nvarchar(255) NULL,
    [LAMPC_Type] nvarchar(255) NULL,
    [POLESCAN] int NULL,
    [POLE_COUNT] nvarchar(255) NULL,
    [POLE_STATUS_A] nvarchar(255) NULL,
    [POLE_STATUS_B] nvarchar(255) NULL,
    [ImageFile] nvarchar(255) NULL,
    [CBLINE_INDEX] nvarchar(255) NULL,
    [Lamp_A] nvarchar(255) NULL,
    [Lamp_B] nvarchar(255) NULL,
    [Lamp_A_Status] nvarchar(255) NULL,
    [Lamp_B_Status] nvarchar(255) NULL,
    [Dimmer_A] nvarchar(255) NULL,
    [Dimmer_B] nvarchar(255) NULL,
    [DefaultVal] nvarchar(255) NULL,
    [STATUS] nvarchar(255) NULL,
    [Register] bit NULL,
    [MAP_PT] nvarchar(255) NULL,
    [AreaAddr] nvarchar(255) NULL,
    [pole_type] nvarchar(255) NULL,
    [pole_mechanism] nvarchar(255) NULL,
    [ImageFile2] nvarchar(255) NULL,
    [ImageFile3] nvarchar(255) NULL,
    [InstallPT] nvarchar(255) NULL,
    [cb_type] nvarchar(255) NULL,
    [D_Type] nvarchar(255) NULL,
    [Relay_ID] int NULL,
    [Trash_History] nvarchar(max) NULL
)
GO

CREATE TABLE [BSL_Info] (
    [RegDate] nvarchar(255) NULL,
    [Relay_ID] int NULL,
    [RelayName] nvarchar(255) NULL,
    [GroupCode] nvarchar(255) NULL,
    [ManageGroup] nvarchar(255) NULL,
    [CompanyCode] nvarchar(255) NULL,
    [InstallPT] nvarchar(255) NULL,
    [InstallRoad] nvarchar(255) NULL,
    [NewAddr] nvarchar(255) NULL,
    [InstallDate] nvarchar(255) NULL,
    [InstallCO] nvarchar(255) NULL,
    [InstallPart] nvarchar(255) NULL,
    [InstallTel] nvarchar(255) NULL,
    [ArrangePT] nvarchar(255) NULL,
    [Longitude] nvarchar(255) NULL,
    [Latitude] nvarchar(255) NULL,
    [CDMA] nvarchar(255) NULL,
    [CDMACO] nvarchar(255) NULL,
    [CDMAModem] nvarchar(255) NULL,
    [CDMAUSIM] nvarchar(255) NULL,
    [CDMABoard] nvarchar(255) NULL,
    [YeYagTime] nvarchar(255) NULL,
    [SuSinLevel] nvarchar(255) NULL,
    [InputVolt] nvarchar(255) NULL,
    [OnOff] bit NULL,
    [OPmode] nvarchar(255) NULL,
    [ImageFile] nvarchar(255) NULL,
    [STATUS] nvarchar(255) NULL,
    [Register] bit NULL,
    [MAP_PT] nvarchar(255) NULL,
    [ImageFile2] nvarchar(255) NULL,
    [ImageFile3] nvarchar(255) NULL,
    [areaAddr] nvarchar(255) NULL,
    [BSL_ID] nvarchar(255) NULL,
    [CB_ID] int NULL,
    [QR_ID] nvarchar(255) NULL
)
GO

-- Rows moved to the trash by the list windows (009 InsertToTrash): the same columns, then the reason.
CREATE TABLE [BSL_Info_Trash] (
    [RegDate] nvarchar(255) NULL,
    [Relay_ID] int NULL,
    [RelayName] nvarchar(255) NULL,
    [GroupCode] nvarchar(255) NULL,
    [ManageGroup] nvarchar(255) NULL,
    [CompanyCode] nvarchar(255) NULL,
    [InstallPT] nvarchar(255) NULL,
    [InstallRoad] nvarchar(255) NULL,
    [NewAddr] nvarchar(255) NULL,
    [InstallDate] nvarchar(255) NULL,
    [InstallCO] nvarchar(255) NULL,
    [InstallPart] nvarchar(255) NULL,
    [InstallTel] nvarchar(255) NULL,
    [ArrangePT] nvarchar(255) NULL,
    [Longitude] nvarchar(255) NULL,
    [Latitude] nvarchar(255) NULL,
    [CDMA] nvarchar(255) NULL,
    [CDMACO] nvarchar(255) NULL,
    [CDMAModem] nvarchar(255) NULL,
    [CDMAUSIM] nvarchar(255) NULL,
    [CDMABoard] nvarchar(255) NULL,
    [YeYagTime] nvarchar(255) NULL,
    [SuSinLevel] nvarchar(255) NULL,
    [InputVolt] nvarchar(255) NULL,
    [OnOff] bit NULL,
    [OPmode] nvarchar(255) NULL,
    [ImageFile] nvarchar(255) NULL,
    [STATUS] nvarchar(255) NULL,
    [Register] bit NULL,
    [MAP_PT] nvarchar(255) NULL,
    [ImageFile2] nvarchar(255) NULL,
    [ImageFile3] nvarchar(255) NULL,
    [areaAddr] nvarchar(255) NULL,
    [BSL_ID] nvarchar(255) NULL,
    [CB_ID] int NULL,
    [QR_ID] nvarchar(255) NULL,
    [Trash_History] nvarchar(max) NULL
)
GO

CREATE TABLE [SPOLE_TABLE] (
    [RegDate] nvarchar(255) NULL,
    [SPOLE_ID] int NULL,
    [SPOLE_NO] nvarchar(255) NULL,
    [SpoleName] nvarchar(255) NULL,
    [Relay_ID] int NULL,
    [InstallPT] nvarchar(255) NULL,
    [InstallDate] nvarchar(255) NULL,
    [NewAddr] nvarchar(255) NULL,
    [Longitude] nvarchar(255) NULL,
    [Latitude] nvarchar(255) NULL,
    [PoleType] nvarchar(255) NULL,
    [LampCnt] int NULL,
    [ImageFile] nvarchar(255) NULL,
    [OnOff] bit NULL,
    [STATUS] nvarchar(255) NULL,
    [Register] bit NULL,
    [MAP_PT] nvarchar(255) NULL,
    [JunjuNumber] nvarchar(255) NULL,
    [SpoleType] nvarchar(255) NULL,
    [AreaAddr] nvarchar(255) NULL,
    [HanJeonNumber] nvarchar(255) NULL,
    [support] nvarchar(255) NULL,
    [ImageFile2] nvarchar(255) NULL,
    [ImageFile3] nvarchar(255) NULL,
    [Schedule_A1] nvarchar(255) NULL,
    [Schedule_A2] nvarchar(255) NULL,
    [OffsetTime_J] nvarchar(255) NULL,
    [OffsetTime_S] nvarchar(255) NULL,
    [GiSogTime] nvarchar(255) NULL,
    [SPOLEstatus] nvarchar(255) NULL,
    [Pole_mechanism] nvarchar(255) NULL,
    [poleCapacity] nvarchar(255) NULL,
    [QR_ID] nvarchar(255) NULL,
    [BSL_ID] nvarchar(255) NULL
)
GO

-- Rows moved to the trash by the list windows (009 InsertToTrash): the same columns, then the reason.
CREATE TABLE [SPOLE_TABLE_Trash] (
    [RegDate] nvarchar(255) NULL,
    [SPOLE_ID] int NULL,
    [SPOLE_NO] nvarchar(255) NULL,
    [SpoleName] nvarchar(255) NULL,
    [Relay_ID] int NULL,
    [InstallPT] nvarchar(255) NULL,
    [InstallDate] nvarchar(255) NULL,
    [NewAddr] nvarchar(255) NULL,
    [Longitude] nvarchar(255) NULL,
    [Latitude] nvarchar(255) NULL,
    [PoleType] nvarchar(255) NULL,
    [LampCnt] int NULL,
    [ImageFile] nvarchar(255) NULL,
    [OnOff] bit NULL,
    [STATUS] nvarchar(255) NULL,
    [Register] bit NULL,
    [MAP_PT] nvarchar(255) NULL,
    [JunjuNumber] nvarchar(255) NULL,
    [SpoleType] nvarchar(255) NULL,
    [AreaAddr] nvarchar(255) NULL,
    [HanJeonNumber] nvarchar(255) NULL,
    [support] nvarchar(255) NULL,
    [ImageFile2] nvarchar(255) NULL,
    [ImageFile3] nvarchar(255) NULL,
    [Schedule_A1] nvarchar(255) NULL,
    [Schedule_A2] nvarchar(255) NULL,
    [OffsetTime_J] nvarchar(255) NULL,
    [OffsetTime_S] nvarchar(255) NULL,
    [GiSogTime] nvarchar(255) NULL,
    [SPOLEstatus] nvarchar(255) NULL,
    [Pole_mechanism] nvarchar(255) NULL,
    [poleCapacity] nvarchar(255) NULL,
    [QR_ID] nvarchar(255) NULL,
    [BSL_ID] nvarchar(255) NULL,
    [Trash_History] nvarchar(max) NULL
)
GO

CREATE TABLE [IOT_SPOLE_TABLE] (
    [RegDate] nvarchar(255) NULL,
    [SPOLE_ID] int NULL,
    [SPOLE_NO] nvarchar(255) NULL,
    [SpoleName] nvarchar(255) NULL,
    [Relay_ID] int NULL,
    [InstallPT] nvarchar(255) NULL,
    [InstallDate] nvarchar(255) NULL,
    [NewAddr] nvarchar(255) NULL,
    [Longitude] nvarchar(255) NULL,
    [Latitude] nvarchar(255) NULL,
    [PoleType] nvarchar(255) NULL,
    [LampCnt] int NULL,
    [ImageFile] nvarchar(255) NULL,
    [OnOff] bit NULL,
    [STATUS] nvarchar(255) NULL,
    [Register] bit NULL,
    [MAP_PT] nvarchar(255) NULL,
    [JunjuNumber] nvarchar(255) NULL,
    [SpoleType] nvarchar(255) NULL,
    [AreaAddr] nvarchar(255) NULL,
    [HanJeonNumber] nvarchar(255) NULL,
    [support] nvarchar(255) NULL,
    [ImageFile2] nvarchar(255) NULL,
    [ImageFile3] nvarchar(255) NULL,
    [Pole_mechanism] nvarchar(255) NULL,
    [poleCapacity] nvarchar(255) NULL,
    [DeviceEUI] nvarchar(255) NULL,
    [Lora_GroupNum] nvarchar(255) NULL,
    [Control_GroupNum] nvarchar(255) NULL,
    [Opening_Group] nvarchar(255) NULL,
    [Opening_GroupName] nvarchar(255) NULL,
    [LORA_LSITYPE] nvarchar(255) NULL,
    [OEM_CODE] nvarchar(255) NULL,
    [QR_ID] nvarchar(255) NULL,
    [Serial_Number] nvarchar(255) NULL,
    [Subscription_fl] bit NULL,
    [state] int NULL
)
GO

-- Rows moved to the trash by the list windows (009 InsertToTrash): the same columns, then the reason.
CREATE TABLE [IOT_SPOLE_TABLE_Trash] (
    [RegDate] nvarchar(255) NULL,
    [SPOLE_ID] int NULL,
    [SPOLE_NO] nvarchar(255) NULL,
    [SpoleName] nvarchar(255) NULL,
    [Relay_ID] int NULL,
    [InstallPT] nvarchar(255) NULL,
    [InstallDate] nvarchar(255) NULL,
    [NewAddr] nvarchar(255) NULL,
    [Longitude] nvarchar(255) NULL,
    [Latitude] nvarchar(255) NULL,
    [PoleType] nvarchar(255) NULL,
    [LampCnt] int NULL,
    [ImageFile] nvarchar(255) NULL,
    [OnOff] bit NULL,
    [STATUS] nvarchar(255) NULL,
    [Register] bit NULL,
    [MAP_PT] nvarchar(255) NULL,
    [JunjuNumber] nvarchar(255) NULL,
    [SpoleType] nvarchar(255) NULL,
    [AreaAddr] nvarchar(255) NULL,
    [HanJeonNumber] nvarchar(255) NULL,
    [support] nvarchar(255) NULL,
    [ImageFile2] nvarchar(255) NULL,
    [ImageFile3] nvarchar(255) NULL,
    [Pole_mechanism] nvarchar(255) NULL,
    [poleCapacity] nvarchar(255) NULL,
    [DeviceEUI] nvarchar(255) NULL,
    [Lora_GroupNum] nvarchar(255) NULL,
    [Control_GroupNum] nvarchar(255) NULL,
    [Opening_Group] nvarchar(255) NULL,
    [Opening_GroupName] nvarchar(255) NULL,
    [LORA_LSITYPE] nvarchar(255) NULL,
    [OEM_CODE] nvarchar(255) NULL,
    [QR_ID] nvarchar(255) NULL,
    [Serial_Number] nvarchar(255) NULL,
    [Subscription_fl] bit NULL,
    [state] int NULL,
    [Trash_History] nvarchar(max) NULL
)
GO

CREATE TABLE [IOT_Spole_info] (
    [SPOLE_ID] int NULL,
    [Lora_GroupNum] nvarchar(255) NULL
)
GO

CREATE TABLE [C2_Info] (
    [RegDate] nvarchar(255) NULL,
    [ID] int NULL,
    [NAME] nvarchar(255) NULL,
    [CB_ID] int NULL,
    [GroupCode] nvarchar(255) NULL,
    [STATUS] nvarchar(255) NULL,
    [Board] nvarchar(255) NULL,
    [MAP_PT] nvarchar(255) NULL,
    [InstallPT] nvarchar(255) NULL,
    [InstallDate] nvarchar(255) NULL,
    [Longitude] nvarchar(255) NULL,
    [Latitude] nvarchar(255) NULL,
    [state] int NULL
)
GO

CREATE TABLE [G2A_TABLE] (
    [RegDate] nvarchar(255) NULL,
    [ID] int NULL,
    [Name] nvarchar(255) NULL,
    [STATUS] nvarchar(255) NULL,
    [BT_Reg_status] nvarchar(255) NULL,
    [MAP_PT] nvarchar(255) NULL,
    [lampCnt] int NULL,
    [Serial_Number] nvarchar(255) NULL,
    [InstallPT] nvarchar(255) NULL,
    [InstallDate] nvarchar(255) NULL,
    [Longitude] nvarchar(255) NULL,
    [Latitude] nvarchar(255) NULL,
    [state] int NULL
)
GO

CREATE TABLE [EventList] (
    [Index] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ServiceType] nvarchar(255) NULL,
    [Event_Type] nvarchar(255) NULL,
    [SubType] nvarchar(255) NULL,
    [Event_Time] datetime NULL,
    [CB_ID] int NULL,
    [CBLINE_ID] nvarchar(255) NULL,
    [POLE_ID] nvarchar(255) NULL,
    [RELAY_ID] int NULL,
    [SPOLE_ID] int NULL,
    [LampID] nvarchar(255) NULL,
    [JSDOnOff] nvarchar(255) NULL,
    [PowerOnOff] bit NULL,
    [ControlType] nvarchar(255) NULL,
    [CBLINEStatus] nvarchar(255) NULL,
    [RelayStatus] nvarchar(255) NULL,
    [MAG_A] bit NULL,
    [MAG_B] bit NULL,
    [RxVolt] nvarchar(255) NULL,
    [Door] bit NULL,
    [GDStatus] nvarchar(255) NULL,
    [RxLevel] bit NULL,
    [NuJeon] bit NULL,
    [SMS_Error] nvarchar(255) NULL,
    [SMS_User] nvarchar(255) NULL,
    [Event_Memo] nvarchar(max) NULL,
    [ERR_1] bit NULL,
    [ERR_2] bit NULL,
    [ERR_3] bit NULL,
    [ERR_4] bit NULL,
    [ERR_5] bit NULL,
    [ERR_6] bit NULL,
    [ERR_7] bit NULL,
    [ERR_8] bit NULL,
    [ERR_9] bit NULL,
    [ERR_10] bit NULL,
    [ERR_11] bit NULL,
    [ERR_12] bit NULL,
    [ERR_13] bit NULL,
    [ERR_14] bit NULL,
    [ValRxLevel] nvarchar(255) NULL,
    [ValNuJeon] nvarchar(255) NULL,
    [ValMAG_A] nvarchar(255) NULL,
    [ValMAG_B] nvarchar(255) NULL,
    [ValRxVolt] nvarchar(255) NULL,
    [CBLINE_PWR] nvarchar(255) NULL,
    [rcvData] nvarchar(max) NULL
)
GO

CREATE TABLE [TRXEvent] (
    [Index] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Event_Time] datetime NULL,
    [Event_Type] nvarchar(255) NULL,
    [From_ID] nvarchar(255) NULL,
    [To_ID] nvarchar(255) NULL,
    [CMD] nvarchar(max) NULL
)
GO

CREATE TABLE [RegisterLight] (
    [RegID] nvarchar(255) NULL,
    [KINDS] nvarchar(255) NULL,
    [CBID] nvarchar(255) NULL,
    [CBLINEID] nvarchar(255) NULL,
    [ID] nvarchar(255) NULL,
    [STATUS] nvarchar(255) NULL,
    [LOCATION_X] nvarchar(255) NULL,
    [LOCATION_Y] nvarchar(255) NULL,
    [SMEMO] nvarchar(max) NULL,
    [GroupID] nvarchar(255) NULL,
    [PCOUNT] nvarchar(255) NULL
)
GO

-- Rows moved to the trash by the list windows (009 InsertToTrash): the same columns.
CREATE TABLE [RegisterLight_Trash] (
    [RegID] nvarchar(255) NULL,
    [KINDS] nvarchar(255) NULL,
    [CBID] nvarchar(255) NULL,
    [CBLINEID] nvarchar(255) NULL,
    [ID] nvarchar(255) NULL,
    [STATUS] nvarchar(255) NULL,
    [LOCATION_X] nvarchar(255) NULL,
    [LOCATION_Y] nvarchar(255) NULL,
    [SMEMO] nvarchar(max) NULL,
    [GroupID] nvarchar(255) NULL,
    [PCOUNT] nvarchar(255) NULL
)
GO

CREATE TABLE [Group_Info] (
    [RegDate] nvarchar(255) NULL,
    [GroupMode] bit NULL,
    [GroupCode] nvarchar(255) NOT NULL PRIMARY KEY,
    [GroupName] nvarchar(255) NULL,
    [GroupMemo] nvarchar(max) NULL,
    [Schedule_A1] nvarchar(255) NULL,
    [Schedule_A2] nvarchar(255) NULL,
    [Schedule_B1] nvarchar(255) NULL,
    [Schedule_B2] nvarchar(255) NULL,
    [OffsetTime_A1] nvarchar(255) NULL,
    [OffsetTime_A2] nvarchar(255) NULL,
    [OffsetTime_B1] nvarchar(255) NULL,
    [OffsetTime_B2] nvarchar(255) NULL,
    [JD_A1] nvarchar(255) NULL,
    [SD_A1] nvarchar(255) NULL,
    [JD_A2] nvarchar(255) NULL,
    [SD_A2] nvarchar(255) NULL,
    [JD_B1] nvarchar(255) NULL,
    [SD_B1] nvarchar(255) NULL,
    [JD_B2] nvarchar(255) NULL,
    [SD_B2] nvarchar(255) NULL,
    [RsvFlag] bit NULL,
    [RsvTime] nvarchar(255) NULL,
    [RsvTxTime] nvarchar(255) NULL,
    [RsvValue] nvarchar(255) NULL,
    [TXInterval] nvarchar(255) NULL,
    [GiSogTime] nvarchar(255) NULL,
    [JeYeoTime] nvarchar(255) NULL,
    [CheugJeongTime] nvarchar(255) NULL,
    [TXcount] nvarchar(255) NULL,
    [VHF] nvarchar(255) NULL,
    [OPMode] nvarchar(255) NULL,
    [RelayStatus] nvarchar(255) NULL,
    [JeYeoMode] nvarchar(255) NULL,
    [Event_1] bit NULL,
    [Event_2] bit NULL,
    [Event_3] bit NULL,
    [Event_4] bit NULL,
    [Event_5] bit NULL,
    [Event_6] bit NULL,
    [Event_7] bit NULL,
    [Status2] bit NULL,
    [Status3] bit NULL,
    [Status4] bit NULL,
    [Status5] bit NULL,
    [Status6] bit NULL,
    [TXErrorCount] nvarchar(255) NULL,
    [PORT_A] nvarchar(255) NULL,
    [PORT_B] nvarchar(255) NULL,
    [RsvSchedule_A1] nvarchar(255) NULL,
    [RsvSchedule_A2] nvarchar(255) NULL,
    [RsvSchedule_B1] nvarchar(255) NULL,
    [RsvSchedule_B2] nvarchar(255) NULL,
    [DimData1] nvarchar(255) NULL,
    [DimData2] nvarchar(255) NULL,
    [Modem] nvarchar(255) NULL,
    [ai_fl] int NULL,
    [ai_time_range] nvarchar(255) NULL,
    [ai_on_lux] nvarchar(255) NULL,
    [ai_off_lux] nvarchar(255) NULL,
    [ai_delaytime_lux] nvarchar(255) NULL,
    [MAG_A] nvarchar(255) NULL,
    [MAG_B] nvarchar(255) NULL
)
GO

CREATE TABLE [MGroup_Info] (
    [RegDate] nvarchar(255) NULL,
    [GroupMode] nvarchar(255) NULL,
    [GroupCode] nvarchar(255) NULL,
    [GroupName] nvarchar(255) NULL,
    [GroupMemo] nvarchar(max) NULL,
    [AdminName] nvarchar(255) NULL,
    [AdminPart] nvarchar(255) NULL,
    [AdminCDMA] nvarchar(255) NULL
)
GO

CREATE TABLE [RXStatus_Info] (
    [RXID] nvarchar(255) NULL,
    [Schedule_A1] nvarchar(255) NULL,
    [Schedule_A2] nvarchar(255) NULL,
    [Schedule_B1] nvarchar(255) NULL,
    [Schedule_B2] nvarchar(255) NULL,
    [TXInterval] nvarchar(255) NULL,
    [GiSogTime] nvarchar(255) NULL,
    [JeYeoTime] nvarchar(255) NULL,
    [CheugJeongTime] nvarchar(255) NULL,
    [RelayStatus] nvarchar(255) NULL,
    [JeYeoMode] nvarchar(255) NULL,
    [TXErrorCount] nvarchar(255) NULL,
    [EventVal] nvarchar(255) NULL,
    [RxSTime] nvarchar(255) NULL,
    [DimData1] nvarchar(255) NULL,
    [DimData2] nvarchar(255) NULL,
    [FwVersion] nvarchar(255) NULL,
    -- read by the console's cabinet counts and lists (005 MainForm.CabinetCounts.cs CB_C2_Count / CB_C2_List, type "C")
    [RxGyroTime] nvarchar(255) NULL,
    [RxETCtime] nvarchar(255) NULL,
    [CBLINEStatus] nvarchar(255) NULL,
    [ControlStatus] nvarchar(255) NULL,
    [Event_1] nvarchar(255) NULL,
    [Event_2] nvarchar(255) NULL,
    [Event_3] nvarchar(255) NULL,
    [Event_4] nvarchar(255) NULL,
    [Event_5] nvarchar(255) NULL,
    [Event_6] nvarchar(255) NULL,
    [Event_7] nvarchar(255) NULL,
    [Event_8] nvarchar(255) NULL,
    [Event_9] nvarchar(255) NULL,
    [Event_10] nvarchar(255) NULL,
    [CTBOX1] nvarchar(255) NULL
)
GO

CREATE TABLE [c2_rxstatus_info] (
    [RXID] nvarchar(255) NULL,
    [RxSTime] nvarchar(255) NULL,
    [RxGyroTime] nvarchar(255) NULL,
    [RxETCtime] nvarchar(255) NULL,
    [CBLINEStatus] nvarchar(255) NULL,
    [ControlStatus] nvarchar(255) NULL,
    [Event_1] nvarchar(255) NULL,
    [Event_2] nvarchar(255) NULL,
    [Event_3] nvarchar(255) NULL,
    [Event_4] nvarchar(255) NULL,
    [Event_5] nvarchar(255) NULL,
    [Event_6] nvarchar(255) NULL,
    [Event_7] nvarchar(255) NULL,
    [Event_8] nvarchar(255) NULL,
    [Event_9] nvarchar(255) NULL,
    [Event_10] nvarchar(255) NULL,
    -- read by the console's C2 counts and lists (005 MainForm.CabinetCounts.cs, type "A")
    [DimData1] nvarchar(255) NULL,
    [DimData2] nvarchar(255) NULL,
    [CTBOX1] nvarchar(255) NULL
)
GO

-- CB_ID is the box number as 009 CDMACB_Control writes it, padded to 5 digits ('00042'), the same text as C2V_GroupInfo.C2VID.
CREATE TABLE [CdmaCB_Info] (
    [CB_ID] nvarchar(255) NULL,
    [C_Code] nvarchar(255) NULL,
    [TXInterval] nvarchar(255) NULL,
    [TSetCount] nvarchar(255) NULL,
    [SSetCount] nvarchar(255) NULL,
    [CSetCount] nvarchar(255) NULL,
    [ISetCount] nvarchar(255) NULL,
    [TotalSch] nvarchar(255) NULL,
    [CDMA] nvarchar(255) NULL,
    [Name] nvarchar(255) NULL,
    [MAP_PT] nvarchar(255) NULL,
    [Rcv_TXInterval] nvarchar(255) NULL,
    [Rcv_TSetCount] nvarchar(255) NULL,
    [Rcv_SSetCount] nvarchar(255) NULL,
    [Rcv_CSetCount] nvarchar(255) NULL,
    [Rcv_ISetCount] nvarchar(255) NULL,
    [Rcv_Time] nvarchar(255) NULL,
    [C2VID] nvarchar(255) NULL,
    [Rcv_ID] nvarchar(255) NULL,
    [RcvSchedule_A1] nvarchar(255) NULL,
    [RcvSchedule_A2] nvarchar(255) NULL,
    [RcvSchedule_B1] nvarchar(255) NULL,
    [RcvSchedule_B2] nvarchar(255) NULL,
    [Rcv_GrpID] nvarchar(255) NULL
)
GO

-- Rows moved to the trash by the list windows (009 InsertToTrash): the same columns, then the reason.
CREATE TABLE [CdmaCB_Info_Trash] (
    [CB_ID] nvarchar(255) NULL,
    [C_Code] nvarchar(255) NULL,
    [TXInterval] nvarchar(255) NULL,
    [TSetCount] nvarchar(255) NULL,
    [SSetCount] nvarchar(255) NULL,
    [CSetCount] nvarchar(255) NULL,
    [ISetCount] nvarchar(255) NULL,
    [TotalSch] nvarchar(255) NULL,
    [CDMA] nvarchar(255) NULL,
    [Name] nvarchar(255) NULL,
    [MAP_PT] nvarchar(255) NULL,
    [Rcv_TXInterval] nvarchar(255) NULL,
    [Rcv_TSetCount] nvarchar(255) NULL,
    [Rcv_SSetCount] nvarchar(255) NULL,
    [Rcv_CSetCount] nvarchar(255) NULL,
    [Rcv_ISetCount] nvarchar(255) NULL,
    [Rcv_Time] nvarchar(255) NULL,
    [C2VID] nvarchar(255) NULL,
    [Rcv_ID] nvarchar(255) NULL,
    [RcvSchedule_A1] nvarchar(255) NULL,
    [RcvSchedule_A2] nvarchar(255) NULL,
    [RcvSchedule_B1] nvarchar(255) NULL,
    [RcvSchedule_B2] nvarchar(255) NULL,
    [Rcv_GrpID] nvarchar(255) NULL,
    [Trash_History] nvarchar(max) NULL
)
GO

CREATE TABLE [C2V_GroupInfo] (
    [C2VID] nvarchar(255) NULL,
    [C2V_Index] nvarchar(255) NULL,
    [GroupCode] nvarchar(255) NULL,
    [GroupID] nvarchar(255) NULL,
    [GroupName] nvarchar(255) NULL,
    [GroupType] nvarchar(255) NULL,
    [Schedule_A1] nvarchar(255) NULL,
    [Schedule_A2] nvarchar(255) NULL,
    [Schedule_B1] nvarchar(255) NULL,
    [Schedule_B2] nvarchar(255) NULL,
    [OffsetTime_A1] nvarchar(255) NULL,
    [OffsetTime_A2] nvarchar(255) NULL,
    [OffsetTime_B1] nvarchar(255) NULL,
    [OffsetTime_B2] nvarchar(255) NULL,
    [JD_A1] nvarchar(255) NULL,
    [SD_A1] nvarchar(255) NULL,
    [JD_A2] nvarchar(255) NULL,
    [SD_A2] nvarchar(255) NULL,
    [JD_B1] nvarchar(255) NULL,
    [SD_B1] nvarchar(255) NULL,
    [JD_B2] nvarchar(255) NULL,
    [SD_B2] nvarchar(255) NULL,
    [Rcv_GrpID] nvarchar(255) NULL,
    [Rcv_ID] nvarchar(255) NULL,
    [Rcv_Time] nvarchar(255) NULL,
    [RcvSchedule_A1] nvarchar(255) NULL,
    [RcvSchedule_A2] nvarchar(255) NULL,
    [RcvSchedule_B1] nvarchar(255) NULL,
    [RcvSchedule_B2] nvarchar(255) NULL
)
GO

CREATE TABLE [C2V_Unitinfo] (
    [C2VID] nvarchar(255) NULL,
    [GroupID] nvarchar(255) NULL,
    [UnitID] nvarchar(255) NULL
)
GO

CREATE TABLE [C2V_UnitCngInfo] (
    [CBID] nvarchar(255) NULL,
    [GroupID] nvarchar(255) NULL,
    [ChangeUnitID] nvarchar(255) NULL
)
GO

CREATE TABLE [Env_Info] (
    [Env_Index] nvarchar(255) NULL,
    [CDMA] nvarchar(255) NULL,
    [CDMAPORT] nvarchar(255) NULL,
    [CDMACO] nvarchar(255) NULL,
    [IPADDR] nvarchar(255) NULL,
    [PORT] nvarchar(255) NULL,
    [AREA] nvarchar(255) NULL,
    [AREANAME] nvarchar(255) NULL,
    [LEAKAGE] nvarchar(255) NULL,
    [RXLEVEL] nvarchar(255) NULL,
    [JDOffset] nvarchar(255) NULL,
    [SDOffset] nvarchar(255) NULL,
    [VHFPORT] nvarchar(255) NULL,
    [VHFSysID] nvarchar(255) NULL,
    [VHFTXRetryCnt] nvarchar(255) NULL,
    [VHFTERM] nvarchar(255) NULL,
    [VHFType] nvarchar(255) NULL,
    [VHFTXData] nvarchar(255) NULL,
    [VHFTXTime] nvarchar(255) NULL,
    [VHFTXTotalCntB] nvarchar(255) NULL,
    [VHFTXTotalCntA] nvarchar(255) NULL,
    [VHF] nvarchar(255) NULL,
    [VHFSending] nvarchar(255) NULL,
    [OFFSET] nvarchar(255) NULL,
    [VHFTXSendCountA] nvarchar(255) NULL,
    [VHFTXSendCountB] nvarchar(255) NULL,
    [VHFSend] nvarchar(255) NULL
)
GO

CREATE TABLE [SMSList] (
    [Index] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [TXUser] nvarchar(255) NULL,
    [SMS_Time] nvarchar(255) NULL,
    [SMS_Type] nvarchar(255) NULL,
    [SMS_Content] nvarchar(max) NULL,
    [SMS_Users] nvarchar(max) NULL
)
GO

CREATE TABLE [SMS_Message] (
    [Type] nvarchar(255) NULL,
    [UserList] nvarchar(max) NULL,
    [Message] nvarchar(max) NULL,
    [Event01] nvarchar(255) NULL,
    [Event02] nvarchar(255) NULL,
    [Event03] nvarchar(255) NULL,
    [Event04] nvarchar(255) NULL,
    [Event05] nvarchar(255) NULL,
    [Event06] nvarchar(255) NULL,
    [Event07] nvarchar(255) NULL,
    [Event08] nvarchar(255) NULL,
    [Event09] nvarchar(255) NULL,
    [Event10] nvarchar(255) NULL,
    [Event11] nvarchar(255) NULL,
    [Event12] nvarchar(255) NULL,
    [idx] nvarchar(255) NULL
)
GO

CREATE TABLE [AS_Info] (
    [PID] nvarchar(255) NULL,
    [ObjectID] nvarchar(255) NULL,
    [XPOLE_ID] nvarchar(255) NULL,
    [Install_CO] nvarchar(255) NULL,
    [Install_Name] nvarchar(255) NULL,
    [AS_Time] nvarchar(255) NULL,
    [OrderName] nvarchar(255) NULL,
    [AS_Content] nvarchar(max) NULL,
    [AS_Result] nvarchar(max) NULL,
    [AS_Result_Time] nvarchar(255) NULL,
    [HP] nvarchar(255) NULL
)
GO

CREATE TABLE [InstallCO_Info] (
    [Index] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Install_CO] nvarchar(255) NULL,
    [Install_Part] nvarchar(255) NULL,
    [Install_Name] nvarchar(255) NULL,
    [Install_HP] nvarchar(255) NULL,
    [Install_Tel] nvarchar(255) NULL
)
GO

CREATE TABLE [LogUser_Info] (
    [Login_ID] nvarchar(255) NULL,
    [Login_Pwd] nvarchar(255) NULL,
    [Login_Grade] nvarchar(255) NULL,
    [Login_Name] nvarchar(255) NULL,
    [Control_ID] nvarchar(255) NULL DEFAULT N'0'
)
GO

CREATE TABLE [Login_Info] (
    [Index] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Login_ID] nvarchar(255) NULL,
    [Login_Time] nvarchar(255) NULL,
    [Login_IP] nvarchar(255) NULL,
    [LogOut_Time] nvarchar(255) NULL,
    [Login_OP] nvarchar(255) NULL
)
GO

CREATE TABLE [SunTimeTable] (
    [SUNDATE] nvarchar(255) NULL,
    [Area1D] nvarchar(255) NULL,
    [Area1S] nvarchar(255) NULL,
    [Area2D] nvarchar(255) NULL,
    [Area2S] nvarchar(255) NULL,
    [Area3D] nvarchar(255) NULL,
    [Area3S] nvarchar(255) NULL,
    [Area4D] nvarchar(255) NULL,
    [Area4S] nvarchar(255) NULL,
    [Area5D] nvarchar(255) NULL,
    [Area5S] nvarchar(255) NULL,
    [Area6D] nvarchar(255) NULL,
    [Area6S] nvarchar(255) NULL,
    [Area7D] nvarchar(255) NULL,
    [Area7S] nvarchar(255) NULL,
    [Area8D] nvarchar(255) NULL,
    [Area8S] nvarchar(255) NULL,
    [Area9D] nvarchar(255) NULL,
    [Area9S] nvarchar(255) NULL
)
GO

CREATE TABLE [CivilTable] (
    [RegDate] nvarchar(255) NULL,
    [Civil_ID] nvarchar(255) NULL,
    [RxCaller] nvarchar(255) NULL,
    [CivilName] nvarchar(255) NULL,
    [CivilTel] nvarchar(255) NULL,
    [Content] nvarchar(max) NULL,
    [RstDate] nvarchar(255) NULL,
    [Result] nvarchar(255) NULL,
    [RstContentt] nvarchar(max) NULL,
    [SMSMessage] nvarchar(max) NULL,
    [SMSRst] nvarchar(255) NULL,
    [SType] nvarchar(255) NULL,
    [Addr] nvarchar(255) NULL
)
GO

CREATE TABLE [CarRegInfo] (
    [RegDate] nvarchar(255) NULL,
    [CarNO] nvarchar(255) NULL,
    [CarType] nvarchar(255) NULL,
    [CarPNO] nvarchar(255) NULL,
    [CarMan] nvarchar(255) NULL,
    [CarFuel] nvarchar(255) NULL,
    [CarIInsDate] nvarchar(255) NULL
)
GO

CREATE TABLE [CarMoveInfo] (
    [ID] nvarchar(255) NULL,
    [Driver] nvarchar(255) NULL,
    [OutTime] nvarchar(255) NULL,
    [InTime] nvarchar(255) NULL,
    [CarNO] nvarchar(255) NULL
)
GO

CREATE TABLE [StockTable] (
    [ID] nvarchar(255) NULL,
    [RegDate] nvarchar(255) NULL,
    [StockType] nvarchar(255) NULL,
    [StockForm] nvarchar(255) NULL,
    [Manager] nvarchar(255) NULL,
    [TotalCount] nvarchar(255) NULL
)
GO

CREATE TABLE [StockUseTable] (
    [ID] nvarchar(255) NULL,
    [InOut] nvarchar(255) NULL,
    [RegDate] nvarchar(255) NULL,
    [COMCount] nvarchar(255) NULL,
    [COMMemo] nvarchar(max) NULL,
    [StockType] nvarchar(255) NULL,
    [StockForm] nvarchar(255) NULL
)
GO

CREATE TABLE [Equipment_history] (
    [Index] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [history_number] nvarchar(255) NULL,
    [KINDS] nvarchar(255) NULL,
    [ID] nvarchar(255) NULL,
    [InsertDate] nvarchar(255) NULL,
    [Memo] nvarchar(max) NULL
)
GO

CREATE TABLE [AreaGroup] (
    [areaName] nvarchar(255) NULL
)
GO

CREATE TABLE [LORA_SKT_OpeningGroup] (
    [ID] nvarchar(255) NULL,
    [Name] nvarchar(255) NULL
)
GO

CREATE TABLE [IOT_Spole_Control_Group] (
    [CNum] nvarchar(255) NULL,
    [CName] nvarchar(255) NULL
)
GO

CREATE TABLE [IOT_Spole_Eventlist] (
    [Index] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ServiceType] nvarchar(255) NULL,
    [Event_Type] nvarchar(255) NULL,
    [Event_Time] datetime NULL,
    [SubType] nvarchar(255) NULL,
    [ID] nvarchar(255) NULL,
    [Event_Memo] nvarchar(max) NULL,
    [pole_status] nvarchar(255) NULL,
    [Use_Type] nvarchar(255) NULL,
    [Use_User] nvarchar(255) NULL,
    [AreaNum] nvarchar(255) NULL,
    [ON_SET] nvarchar(255) NULL,
    [OFF_SET] nvarchar(255) NULL,
    [Schedule_A1] nvarchar(255) NULL,
    [Schedule_A2] nvarchar(255) NULL,
    [TXInterval] nvarchar(255) NULL,
    [TXcount] nvarchar(255) NULL,
    [Event_1] nvarchar(255) NULL,
    [Event_2] nvarchar(255) NULL,
    [Event_3] nvarchar(255) NULL,
    [Event_4] nvarchar(255) NULL,
    [Event_5] nvarchar(255) NULL,
    [Event_6] nvarchar(255) NULL,
    [Event_7] nvarchar(255) NULL,
    [Dimdata] nvarchar(255) NULL,
    [Lux_USE] nvarchar(255) NULL,
    [Lux_Time] nvarchar(255) NULL,
    [ON_LUX] nvarchar(255) NULL,
    [OFF_LUX] nvarchar(255) NULL,
    [Delay_Lux] nvarchar(255) NULL,
    [Sensor1] bit NULL,
    [Sensor2] bit NULL,
    [Sensor3] bit NULL,
    [Sensor4] bit NULL,
    [Sensor5] bit NULL,
    [Sensor6] bit NULL,
    [Sensor7] bit NULL
)
GO

CREATE TABLE [iot_spole_make_info] (
    [RegDate] nvarchar(255) NULL,
    [Spole_id] int NULL,
    [Model_Name] nvarchar(255) NULL,
    [KIIC] nvarchar(255) NULL,
    [Specification] nvarchar(255) NULL,
    [Breaker_Company] nvarchar(255) NULL,
    [Breaker_Capacity] nvarchar(255) NULL,
    [FW_Version] nvarchar(255) NULL,
    [HW_Version] nvarchar(255) NULL,
    [ProductDate] nvarchar(255) NULL,
    [Lot_Number] nvarchar(255) NULL
)
GO

CREATE TABLE [iot_spole_exam_info] (
    [RegDate] nvarchar(255) NULL,
    [spole_id] int NULL,
    [Control_ON] nvarchar(255) NULL,
    [Control_OFF] nvarchar(255) NULL,
    [Pole_Status] nvarchar(255) NULL,
    [Measure_Voltage] nvarchar(255) NULL,
    [Measure_Current] nvarchar(255) NULL,
    [Measure_Power] nvarchar(255) NULL,
    [Measure_PowerFactor] nvarchar(255) NULL,
    [Measure_Lux] nvarchar(255) NULL,
    [Latitude] nvarchar(255) NULL,
    [Longitude] nvarchar(255) NULL,
    [Sensor1] bit NULL,
    [Sensor2] bit NULL,
    [Sensor3] bit NULL,
    [Sensor4] bit NULL,
    [Sensor5] bit NULL,
    [Sensor6] bit NULL,
    [Sensor7] bit NULL,
    [RSSI] nvarchar(255) NULL,
    [Schedule_A1] nvarchar(255) NULL,
    [Schedule_A2] nvarchar(255) NULL
)
GO

CREATE TABLE [lora_skt_rxstatus_info] (
    [RXID] nvarchar(255) NULL,
    [RxStatusTime] nvarchar(255) NULL,
    [Status_Use_Type] nvarchar(255) NULL,
    [Status_Use_User] nvarchar(255) NULL,
    [RxConfigTime] nvarchar(255) NULL,
    [Config_Use_Type] nvarchar(255) NULL,
    [Config_Use_User] nvarchar(255) NULL,
    [Pole_Status] nvarchar(255) NULL,
    [RxVolt] nvarchar(255) NULL,
    [RxElectricity] nvarchar(255) NULL,
    [RxCurrent] nvarchar(255) NULL,
    [RxPower_factor] nvarchar(255) NULL,
    [RxLux] nvarchar(255) NULL,
    [RxLongitude] nvarchar(255) NULL,
    [RxLatitude] nvarchar(255) NULL,
    [Sensor1] bit NULL,
    [Sensor2] bit NULL,
    [Sensor3] bit NULL,
    [Sensor4] bit NULL,
    [Sensor5] bit NULL,
    [Sensor6] bit NULL,
    [Sensor7] bit NULL,
    [AreaNum] nvarchar(255) NULL,
    [ON_SET] nvarchar(255) NULL,
    [OFF_SET] nvarchar(255) NULL,
    [Schedule_A1] nvarchar(255) NULL,
    [Schedule_A2] nvarchar(255) NULL,
    [TXInterval] nvarchar(255) NULL,
    [TXcount] nvarchar(255) NULL,
    [Event_1] nvarchar(255) NULL,
    [Event_2] nvarchar(255) NULL,
    [Event_3] nvarchar(255) NULL,
    [Event_4] nvarchar(255) NULL,
    [Event_5] nvarchar(255) NULL,
    [Event_6] nvarchar(255) NULL,
    [Event_7] nvarchar(255) NULL,
    [Dimdata] nvarchar(255) NULL,
    [Lux_USE] nvarchar(255) NULL,
    [Lux_Time] nvarchar(255) NULL,
    [ON_LUX] nvarchar(255) NULL,
    [OFF_LUX] nvarchar(255) NULL,
    [Delay_Lux] nvarchar(255) NULL,
    [FW_Version] nvarchar(255) NULL,
    [HW_Version] nvarchar(255) NULL,
    [RSSI] nvarchar(255) NULL,
    [RxFrequency] nvarchar(255) NULL,
    [SensorD_1] nvarchar(255) NULL,
    [SensorD_2] nvarchar(255) NULL,
    [SensorD_3] nvarchar(255) NULL,
    [SensorD_4] nvarchar(255) NULL,
    [SensorD_5] nvarchar(255) NULL,
    [SensorD_6] nvarchar(255) NULL,
    [SensorD_7] nvarchar(255) NULL,
    [SensorF_1] nvarchar(255) NULL,
    [SensorF_2] nvarchar(255) NULL,
    [SensorF_3] nvarchar(255) NULL,
    [SensorF_4] nvarchar(255) NULL,
    [SensorF_5] nvarchar(255) NULL,
    [SensorF_6] nvarchar(255) NULL,
    [SensorF_7] nvarchar(255) NULL
)
GO

CREATE TABLE [Lux_Info] (
    [RegDate] nvarchar(255) NULL,
    [Lux_ID] int NULL,
    [LuxName] nvarchar(255) NULL,
    [InstallPT] nvarchar(255) NULL,
    [InstallRoad] nvarchar(255) NULL,
    [InstallDate] nvarchar(255) NULL,
    [Longitude] nvarchar(255) NULL,
    [Latitude] nvarchar(255) NULL,
    [MAP_PT] nvarchar(255) NULL,
    [areaAddr] nvarchar(255) NULL,
    [ImageFile] nvarchar(255) NULL,
    [ImageFile2] nvarchar(255) NULL,
    [ImageFile3] nvarchar(255) NULL,
    [NB_USIM_NUM] nvarchar(255) NULL,
    [NB_Company] nvarchar(255) NULL,
    [NB_UID] nvarchar(255) NULL,
    [ON_LUX] nvarchar(255) NULL,
    [OFF_LUX] nvarchar(255) NULL,
    [Lux_Delay] nvarchar(255) NULL,
    [Cycle] nvarchar(255) NULL,
    [Ready_Cycle] nvarchar(255) NULL,
    [ON_Ready] nvarchar(255) NULL,
    [OFF_Ready] nvarchar(255) NULL,
    [OFF_Check] nvarchar(255) NULL,
    [Run_fl] int NULL,
    [Run_S_Date] nvarchar(255) NULL,
    [Run_E_Date] nvarchar(255) NULL,
    [txcount] nvarchar(255) NULL,
    [TempCol] nvarchar(255) NULL
)
GO

CREATE TABLE [Lux_rxstatus_info] (
    [RXID] nvarchar(255) NULL,
    [Lux1] nvarchar(255) NULL,
    [Lux2] nvarchar(255) NULL,
    [Lux_RxSTime] nvarchar(255) NULL
)
GO

CREATE TABLE [NB_KT_Control_Log] (
    [Index] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Control_Number] nvarchar(255) NULL,
    [Control_Time] nvarchar(255) NULL,
    [Control_Type] nvarchar(255) NULL,
    [Control_Method] nvarchar(255) NULL,
    [Control_Content] nvarchar(max) NULL,
    [Control_ID] nvarchar(255) NULL,
    [Group_id] nvarchar(255) NULL,
    [Talget] nvarchar(255) NULL,
    [Amount] nvarchar(255) NULL,
    [PC] nvarchar(255) NULL
)
GO

CREATE TABLE [NB_KT_Control_Detail] (
    [Index] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Control_Number] nvarchar(255) NULL,
    [CB_ID] int NULL,
    [Receive_Fl] int NULL,
    [receive_time] nvarchar(255) NULL
)
GO

CREATE TABLE [NB_KT_CB_TRXEvent] (
    [Index] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Event_Time] datetime NULL,
    [ID] nvarchar(255) NULL,
    [Type] nvarchar(255) NULL,
    [Context] nvarchar(max) NULL
)
GO

CREATE TABLE [NB_KT_Send_request] (
    [Index] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [time] nvarchar(255) NULL,
    [lamp_type] nvarchar(255) NULL,
    [id] nvarchar(255) NULL,
    [company] nvarchar(255) NULL,
    [cmd] nvarchar(255) NULL,
    [data] nvarchar(max) NULL,
    [Control_Number] nvarchar(255) NULL,
    [cmd_kinds] nvarchar(255) NULL
)
GO

CREATE TABLE [NB_LG_Control_Log] (
    [Index] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Control_Number] nvarchar(255) NULL,
    [Control_Time] nvarchar(255) NULL,
    [Control_Type] nvarchar(255) NULL,
    [Control_Method] nvarchar(255) NULL,
    [Control_Content] nvarchar(max) NULL,
    [Control_ID] nvarchar(255) NULL,
    [Group_id] nvarchar(255) NULL,
    [Talget] nvarchar(255) NULL,
    [Amount] nvarchar(255) NULL,
    [PC] nvarchar(255) NULL
)
GO

CREATE TABLE [NB_LG_Control_Detail] (
    [Index] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Control_Number] nvarchar(255) NULL,
    [CB_ID] int NULL,
    [Receive_Fl] int NULL,
    [receive_time] nvarchar(255) NULL
)
GO

CREATE TABLE [NB_LG_CB_TRXEvent] (
    [Index] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Event_Time] datetime NULL,
    [ID] nvarchar(255) NULL,
    [Type] nvarchar(255) NULL,
    [Context] nvarchar(max) NULL
)
GO

CREATE TABLE [NB_LG_Send_request] (
    [Index] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [time] nvarchar(255) NULL,
    [lamp_type] nvarchar(255) NULL,
    [id] nvarchar(255) NULL,
    [company] nvarchar(255) NULL,
    [cmd] nvarchar(255) NULL,
    [data] nvarchar(max) NULL,
    [Control_Number] nvarchar(255) NULL,
    [cmd_kinds] nvarchar(255) NULL
)
GO

CREATE TABLE [NB_LG_Lux_Control_Log] (
    [Index] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Control_Number] nvarchar(255) NULL,
    [Control_Time] nvarchar(255) NULL,
    [Control_Type] nvarchar(255) NULL,
    [Control_Method] nvarchar(255) NULL,
    [Control_Content] nvarchar(max) NULL,
    [Control_ID] nvarchar(255) NULL,
    [Group_id] nvarchar(255) NULL,
    [Talget] nvarchar(255) NULL,
    [Amount] nvarchar(255) NULL,
    [PC] nvarchar(255) NULL
)
GO

CREATE TABLE [NB_LG_Lux_Control_Detail] (
    [Index] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Control_Number] nvarchar(255) NULL,
    [Lux_id] int NULL,
    [Receive_Fl] int NULL,
    [receive_time] nvarchar(255) NULL
)
GO

CREATE TABLE [NB_LG_Lux_TRXEvent] (
    [Index] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Event_Time] datetime NULL,
    [ID] nvarchar(255) NULL,
    [Type] nvarchar(255) NULL,
    [Context] nvarchar(max) NULL,
    [Lux1] nvarchar(255) NULL,
    [Lux2] nvarchar(255) NULL
)
GO

CREATE TABLE [Lora_SKT_Control_Log] (
    [Index] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Control_Number] nvarchar(255) NULL,
    [Control_Time] nvarchar(255) NULL,
    [Control_Type] nvarchar(255) NULL,
    [Control_Method] nvarchar(255) NULL,
    [Control_Content] nvarchar(max) NULL,
    [Control_ID] nvarchar(255) NULL,
    [Group_id] nvarchar(255) NULL,
    [Talget] nvarchar(255) NULL,
    [Amount] nvarchar(255) NULL,
    [PC] nvarchar(255) NULL
)
GO

CREATE TABLE [Lora_SKT_Control_Detail] (
    [Index] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Control_Number] nvarchar(255) NULL,
    [Spole_id] int NULL,
    [Receive_Fl] int NULL,
    [receive_time] nvarchar(255) NULL
)
GO

CREATE TABLE [Lora_SKT_IOTSpole_TRXEvent] (
    [Index] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Event_Time] datetime NULL,
    [ID] nvarchar(255) NULL,
    [Type] nvarchar(255) NULL,
    [Context] nvarchar(max) NULL
)
GO

CREATE TABLE [Lora_SKT_Send_request] (
    [Index] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [time] nvarchar(255) NULL,
    [lamp_type] nvarchar(255) NULL,
    [id] nvarchar(255) NULL,
    [company] nvarchar(255) NULL,
    [cmd] nvarchar(255) NULL,
    [data] nvarchar(max) NULL,
    [Control_Number] nvarchar(255) NULL,
    [cmd_kinds] nvarchar(255) NULL,
    [Control_ID] nvarchar(255) NULL,
    [Control_Method] nvarchar(255) NULL,
    [Control_GroupNum] nvarchar(255) NULL
)
GO

-- The first operator: logging in (005 LoginForm) needs one row; the grade 관리자 gives the administrator role.
INSERT INTO [LogUser_Info] ([Login_ID], [Login_Pwd], [Login_Grade], [Login_Name]) VALUES (N'admin', N'admin', N'관리자', N'관리자')
GO

-- Sun times (SunTimeTable, 'MM-dd'): for each area of the settings (011 Network: 지역1 latitude 33°30' … 지역9 38°00',
-- longitude 127°E, Korean time) the lamps' switch-on time D (sunset) and switch-off time S (sunrise) of every day;
-- the console reads today's pair at its start. The 일몰/일출 window edits them.
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'01-01', N'17:35', N'07:36', N'17:32', N'07:39', N'17:31', N'07:40', N'17:30', N'07:41', N'17:28', N'07:43', N'17:27', N'07:44', N'17:26', N'07:45', N'17:24', N'07:47', N'17:23', N'07:48');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'01-02', N'17:35', N'07:36', N'17:33', N'07:39', N'17:32', N'07:40', N'17:30', N'07:42', N'17:29', N'07:43', N'17:28', N'07:44', N'17:26', N'07:46', N'17:25', N'07:47', N'17:24', N'07:48');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'01-03', N'17:36', N'07:37', N'17:34', N'07:39', N'17:32', N'07:40', N'17:31', N'07:42', N'17:30', N'07:43', N'17:29', N'07:44', N'17:27', N'07:46', N'17:26', N'07:47', N'17:24', N'07:48');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'01-04', N'17:37', N'07:37', N'17:35', N'07:39', N'17:33', N'07:41', N'17:32', N'07:42', N'17:31', N'07:43', N'17:29', N'07:44', N'17:28', N'07:46', N'17:27', N'07:47', N'17:25', N'07:48');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'01-05', N'17:38', N'07:37', N'17:35', N'07:39', N'17:34', N'07:41', N'17:33', N'07:42', N'17:32', N'07:43', N'17:30', N'07:44', N'17:29', N'07:46', N'17:28', N'07:47', N'17:26', N'07:49');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'01-06', N'17:39', N'07:37', N'17:36', N'07:39', N'17:35', N'07:41', N'17:34', N'07:42', N'17:32', N'07:43', N'17:31', N'07:45', N'17:30', N'07:46', N'17:28', N'07:47', N'17:27', N'07:49');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'01-07', N'17:39', N'07:37', N'17:37', N'07:39', N'17:36', N'07:41', N'17:35', N'07:42', N'17:33', N'07:43', N'17:32', N'07:45', N'17:31', N'07:46', N'17:29', N'07:47', N'17:28', N'07:49');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'01-08', N'17:40', N'07:37', N'17:38', N'07:39', N'17:37', N'07:41', N'17:35', N'07:42', N'17:34', N'07:43', N'17:33', N'07:45', N'17:32', N'07:46', N'17:30', N'07:47', N'17:29', N'07:49');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'01-09', N'17:41', N'07:37', N'17:39', N'07:39', N'17:38', N'07:41', N'17:36', N'07:42', N'17:35', N'07:43', N'17:34', N'07:44', N'17:32', N'07:46', N'17:31', N'07:47', N'17:30', N'07:48');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'01-10', N'17:42', N'07:37', N'17:40', N'07:39', N'17:38', N'07:41', N'17:37', N'07:42', N'17:36', N'07:43', N'17:35', N'07:44', N'17:33', N'07:46', N'17:32', N'07:47', N'17:31', N'07:48');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'01-11', N'17:43', N'07:37', N'17:41', N'07:39', N'17:39', N'07:41', N'17:38', N'07:42', N'17:37', N'07:43', N'17:36', N'07:44', N'17:34', N'07:46', N'17:33', N'07:47', N'17:32', N'07:48');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'01-12', N'17:44', N'07:37', N'17:41', N'07:39', N'17:40', N'07:40', N'17:39', N'07:42', N'17:38', N'07:43', N'17:37', N'07:44', N'17:35', N'07:45', N'17:34', N'07:47', N'17:33', N'07:48');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'01-13', N'17:45', N'07:37', N'17:42', N'07:39', N'17:41', N'07:40', N'17:40', N'07:41', N'17:39', N'07:43', N'17:38', N'07:44', N'17:36', N'07:45', N'17:35', N'07:46', N'17:34', N'07:48');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'01-14', N'17:46', N'07:37', N'17:43', N'07:39', N'17:42', N'07:40', N'17:41', N'07:41', N'17:40', N'07:42', N'17:39', N'07:44', N'17:37', N'07:45', N'17:36', N'07:46', N'17:35', N'07:47');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'01-15', N'17:46', N'07:36', N'17:44', N'07:39', N'17:43', N'07:40', N'17:42', N'07:41', N'17:41', N'07:42', N'17:39', N'07:43', N'17:38', N'07:45', N'17:37', N'07:46', N'17:36', N'07:47');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'01-16', N'17:47', N'07:36', N'17:45', N'07:38', N'17:44', N'07:40', N'17:43', N'07:41', N'17:42', N'07:42', N'17:40', N'07:43', N'17:39', N'07:44', N'17:38', N'07:46', N'17:37', N'07:47');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'01-17', N'17:48', N'07:36', N'17:46', N'07:38', N'17:45', N'07:39', N'17:44', N'07:40', N'17:43', N'07:42', N'17:42', N'07:43', N'17:40', N'07:44', N'17:39', N'07:45', N'17:38', N'07:46');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'01-18', N'17:49', N'07:36', N'17:47', N'07:38', N'17:46', N'07:39', N'17:45', N'07:40', N'17:44', N'07:41', N'17:43', N'07:42', N'17:41', N'07:44', N'17:40', N'07:45', N'17:39', N'07:46');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'01-19', N'17:50', N'07:35', N'17:48', N'07:38', N'17:47', N'07:39', N'17:46', N'07:40', N'17:45', N'07:41', N'17:44', N'07:42', N'17:42', N'07:43', N'17:41', N'07:44', N'17:40', N'07:46');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'01-20', N'17:51', N'07:35', N'17:49', N'07:37', N'17:48', N'07:38', N'17:47', N'07:39', N'17:46', N'07:41', N'17:45', N'07:42', N'17:43', N'07:43', N'17:42', N'07:44', N'17:41', N'07:45');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'01-21', N'17:52', N'07:35', N'17:50', N'07:37', N'17:49', N'07:38', N'17:48', N'07:39', N'17:47', N'07:40', N'17:46', N'07:41', N'17:44', N'07:42', N'17:43', N'07:44', N'17:42', N'07:45');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'01-22', N'17:53', N'07:34', N'17:51', N'07:36', N'17:50', N'07:37', N'17:49', N'07:39', N'17:48', N'07:40', N'17:47', N'07:41', N'17:46', N'07:42', N'17:44', N'07:43', N'17:43', N'07:44');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'01-23', N'17:54', N'07:34', N'17:52', N'07:36', N'17:51', N'07:37', N'17:50', N'07:38', N'17:49', N'07:39', N'17:48', N'07:40', N'17:47', N'07:41', N'17:45', N'07:42', N'17:44', N'07:44');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'01-24', N'17:55', N'07:33', N'17:53', N'07:35', N'17:52', N'07:37', N'17:51', N'07:38', N'17:50', N'07:39', N'17:49', N'07:40', N'17:48', N'07:41', N'17:47', N'07:42', N'17:45', N'07:43');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'01-25', N'17:56', N'07:33', N'17:54', N'07:35', N'17:53', N'07:36', N'17:52', N'07:37', N'17:51', N'07:38', N'17:50', N'07:39', N'17:49', N'07:40', N'17:48', N'07:41', N'17:47', N'07:42');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'01-26', N'17:57', N'07:32', N'17:55', N'07:34', N'17:54', N'07:35', N'17:53', N'07:36', N'17:52', N'07:37', N'17:51', N'07:39', N'17:50', N'07:40', N'17:49', N'07:41', N'17:48', N'07:42');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'01-27', N'17:58', N'07:32', N'17:56', N'07:34', N'17:55', N'07:35', N'17:54', N'07:36', N'17:53', N'07:37', N'17:52', N'07:38', N'17:51', N'07:39', N'17:50', N'07:40', N'17:49', N'07:41');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'01-28', N'17:59', N'07:31', N'17:57', N'07:33', N'17:56', N'07:34', N'17:55', N'07:35', N'17:54', N'07:36', N'17:53', N'07:37', N'17:52', N'07:38', N'17:51', N'07:39', N'17:50', N'07:40');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'01-29', N'18:00', N'07:31', N'17:58', N'07:33', N'17:57', N'07:34', N'17:56', N'07:35', N'17:55', N'07:36', N'17:54', N'07:37', N'17:53', N'07:38', N'17:52', N'07:39', N'17:51', N'07:40');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'01-30', N'18:01', N'07:30', N'17:59', N'07:32', N'17:58', N'07:33', N'17:57', N'07:34', N'17:56', N'07:35', N'17:55', N'07:36', N'17:54', N'07:37', N'17:53', N'07:38', N'17:52', N'07:39');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'01-31', N'18:02', N'07:29', N'18:00', N'07:31', N'17:59', N'07:32', N'17:58', N'07:33', N'17:57', N'07:34', N'17:56', N'07:35', N'17:55', N'07:36', N'17:54', N'07:37', N'17:53', N'07:38');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'02-01', N'18:03', N'07:29', N'18:01', N'07:31', N'18:00', N'07:32', N'17:59', N'07:32', N'17:58', N'07:33', N'17:57', N'07:34', N'17:56', N'07:35', N'17:55', N'07:36', N'17:54', N'07:37');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'02-02', N'18:04', N'07:28', N'18:02', N'07:30', N'18:01', N'07:31', N'18:00', N'07:32', N'17:59', N'07:33', N'17:58', N'07:34', N'17:57', N'07:34', N'17:57', N'07:35', N'17:56', N'07:36');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'02-03', N'18:05', N'07:27', N'18:03', N'07:29', N'18:02', N'07:30', N'18:01', N'07:31', N'18:00', N'07:32', N'17:59', N'07:33', N'17:59', N'07:34', N'17:58', N'07:35', N'17:57', N'07:36');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'02-04', N'18:06', N'07:27', N'18:04', N'07:28', N'18:03', N'07:29', N'18:02', N'07:30', N'18:01', N'07:31', N'18:01', N'07:32', N'18:00', N'07:33', N'17:59', N'07:34', N'17:58', N'07:35');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'02-05', N'18:07', N'07:26', N'18:05', N'07:28', N'18:04', N'07:28', N'18:03', N'07:29', N'18:02', N'07:30', N'18:02', N'07:31', N'18:01', N'07:32', N'18:00', N'07:33', N'17:59', N'07:34');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'02-06', N'18:08', N'07:25', N'18:06', N'07:27', N'18:05', N'07:28', N'18:04', N'07:28', N'18:03', N'07:29', N'18:03', N'07:30', N'18:02', N'07:31', N'18:01', N'07:32', N'18:00', N'07:33');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'02-07', N'18:09', N'07:24', N'18:07', N'07:26', N'18:06', N'07:27', N'18:05', N'07:27', N'18:05', N'07:28', N'18:04', N'07:29', N'18:03', N'07:30', N'18:02', N'07:31', N'18:01', N'07:32');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'02-08', N'18:09', N'07:23', N'18:08', N'07:25', N'18:07', N'07:26', N'18:06', N'07:27', N'18:06', N'07:27', N'18:05', N'07:28', N'18:04', N'07:29', N'18:03', N'07:30', N'18:02', N'07:31');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'02-09', N'18:10', N'07:23', N'18:09', N'07:24', N'18:08', N'07:25', N'18:07', N'07:26', N'18:07', N'07:26', N'18:06', N'07:27', N'18:05', N'07:28', N'18:04', N'07:29', N'18:03', N'07:30');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'02-10', N'18:11', N'07:22', N'18:10', N'07:23', N'18:09', N'07:24', N'18:08', N'07:25', N'18:08', N'07:25', N'18:07', N'07:26', N'18:06', N'07:27', N'18:05', N'07:28', N'18:04', N'07:29');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'02-11', N'18:12', N'07:21', N'18:11', N'07:22', N'18:10', N'07:23', N'18:09', N'07:24', N'18:09', N'07:24', N'18:08', N'07:25', N'18:07', N'07:26', N'18:06', N'07:27', N'18:06', N'07:28');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'02-12', N'18:13', N'07:20', N'18:12', N'07:21', N'18:11', N'07:22', N'18:10', N'07:23', N'18:10', N'07:23', N'18:09', N'07:24', N'18:08', N'07:25', N'18:07', N'07:26', N'18:07', N'07:26');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'02-13', N'18:14', N'07:19', N'18:13', N'07:20', N'18:12', N'07:21', N'18:11', N'07:22', N'18:11', N'07:22', N'18:10', N'07:23', N'18:09', N'07:24', N'18:09', N'07:25', N'18:08', N'07:25');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'02-14', N'18:15', N'07:18', N'18:14', N'07:19', N'18:13', N'07:20', N'18:12', N'07:21', N'18:12', N'07:21', N'18:11', N'07:22', N'18:10', N'07:23', N'18:10', N'07:23', N'18:09', N'07:24');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'02-15', N'18:16', N'07:17', N'18:15', N'07:18', N'18:14', N'07:19', N'18:13', N'07:20', N'18:13', N'07:20', N'18:12', N'07:21', N'18:11', N'07:22', N'18:11', N'07:22', N'18:10', N'07:23');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'02-16', N'18:17', N'07:16', N'18:16', N'07:17', N'18:15', N'07:18', N'18:14', N'07:19', N'18:14', N'07:19', N'18:13', N'07:20', N'18:12', N'07:21', N'18:12', N'07:21', N'18:11', N'07:22');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'02-17', N'18:18', N'07:15', N'18:17', N'07:16', N'18:16', N'07:17', N'18:15', N'07:17', N'18:15', N'07:18', N'18:14', N'07:19', N'18:13', N'07:19', N'18:13', N'07:20', N'18:12', N'07:21');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'02-18', N'18:19', N'07:14', N'18:18', N'07:15', N'18:17', N'07:16', N'18:16', N'07:16', N'18:16', N'07:17', N'18:15', N'07:18', N'18:14', N'07:18', N'18:14', N'07:19', N'18:13', N'07:19');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'02-19', N'18:20', N'07:13', N'18:18', N'07:14', N'18:18', N'07:15', N'18:17', N'07:15', N'18:17', N'07:16', N'18:16', N'07:16', N'18:16', N'07:17', N'18:15', N'07:18', N'18:14', N'07:18');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'02-20', N'18:20', N'07:12', N'18:19', N'07:13', N'18:19', N'07:13', N'18:18', N'07:14', N'18:18', N'07:15', N'18:17', N'07:15', N'18:17', N'07:16', N'18:16', N'07:16', N'18:15', N'07:17');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'02-21', N'18:21', N'07:11', N'18:20', N'07:12', N'18:20', N'07:12', N'18:19', N'07:13', N'18:19', N'07:13', N'18:18', N'07:14', N'18:18', N'07:15', N'18:17', N'07:15', N'18:16', N'07:16');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'02-22', N'18:22', N'07:10', N'18:21', N'07:11', N'18:21', N'07:11', N'18:20', N'07:12', N'18:20', N'07:12', N'18:19', N'07:13', N'18:19', N'07:13', N'18:18', N'07:14', N'18:17', N'07:14');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'02-23', N'18:23', N'07:08', N'18:22', N'07:09', N'18:22', N'07:10', N'18:21', N'07:10', N'18:21', N'07:11', N'18:20', N'07:11', N'18:20', N'07:12', N'18:19', N'07:13', N'18:19', N'07:13');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'02-24', N'18:24', N'07:07', N'18:23', N'07:08', N'18:23', N'07:09', N'18:22', N'07:09', N'18:22', N'07:10', N'18:21', N'07:10', N'18:21', N'07:11', N'18:20', N'07:11', N'18:20', N'07:12');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'02-25', N'18:25', N'07:06', N'18:24', N'07:07', N'18:23', N'07:08', N'18:23', N'07:08', N'18:23', N'07:08', N'18:22', N'07:09', N'18:22', N'07:09', N'18:21', N'07:10', N'18:21', N'07:10');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'02-26', N'18:26', N'07:05', N'18:25', N'07:06', N'18:24', N'07:06', N'18:24', N'07:07', N'18:23', N'07:07', N'18:23', N'07:08', N'18:23', N'07:08', N'18:22', N'07:09', N'18:22', N'07:09');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'02-27', N'18:26', N'07:04', N'18:26', N'07:05', N'18:25', N'07:05', N'18:25', N'07:05', N'18:24', N'07:06', N'18:24', N'07:06', N'18:24', N'07:07', N'18:23', N'07:07', N'18:23', N'07:08');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'02-28', N'18:27', N'07:03', N'18:27', N'07:03', N'18:26', N'07:04', N'18:26', N'07:04', N'18:25', N'07:05', N'18:25', N'07:05', N'18:25', N'07:05', N'18:24', N'07:06', N'18:24', N'07:06');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'02-29', N'18:28', N'07:01', N'18:27', N'07:02', N'18:27', N'07:03', N'18:27', N'07:03', N'18:26', N'07:03', N'18:26', N'07:04', N'18:26', N'07:04', N'18:25', N'07:05', N'18:25', N'07:05');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'03-01', N'18:29', N'07:00', N'18:28', N'07:01', N'18:28', N'07:01', N'18:28', N'07:02', N'18:27', N'07:02', N'18:27', N'07:02', N'18:26', N'07:03', N'18:26', N'07:03', N'18:26', N'07:04');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'03-02', N'18:30', N'06:59', N'18:29', N'07:00', N'18:29', N'07:00', N'18:28', N'07:00', N'18:28', N'07:01', N'18:28', N'07:01', N'18:27', N'07:01', N'18:27', N'07:02', N'18:27', N'07:02');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'03-03', N'18:31', N'06:58', N'18:30', N'06:58', N'18:30', N'06:59', N'18:29', N'06:59', N'18:29', N'06:59', N'18:29', N'07:00', N'18:28', N'07:00', N'18:28', N'07:00', N'18:28', N'07:01');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'03-04', N'18:31', N'06:56', N'18:31', N'06:57', N'18:31', N'06:57', N'18:30', N'06:58', N'18:30', N'06:58', N'18:30', N'06:58', N'18:29', N'06:59', N'18:29', N'06:59', N'18:29', N'06:59');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'03-05', N'18:32', N'06:55', N'18:32', N'06:56', N'18:31', N'06:56', N'18:31', N'06:56', N'18:31', N'06:57', N'18:31', N'06:57', N'18:30', N'06:57', N'18:30', N'06:58', N'18:30', N'06:58');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'03-06', N'18:33', N'06:54', N'18:33', N'06:54', N'18:32', N'06:55', N'18:32', N'06:55', N'18:32', N'06:55', N'18:32', N'06:56', N'18:31', N'06:56', N'18:31', N'06:56', N'18:31', N'06:56');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'03-07', N'18:34', N'06:53', N'18:33', N'06:53', N'18:33', N'06:53', N'18:33', N'06:54', N'18:33', N'06:54', N'18:32', N'06:54', N'18:32', N'06:54', N'18:32', N'06:55', N'18:32', N'06:55');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'03-08', N'18:35', N'06:51', N'18:34', N'06:52', N'18:34', N'06:52', N'18:34', N'06:52', N'18:34', N'06:53', N'18:33', N'06:53', N'18:33', N'06:53', N'18:33', N'06:53', N'18:33', N'06:53');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'03-09', N'18:35', N'06:50', N'18:35', N'06:51', N'18:35', N'06:51', N'18:35', N'06:51', N'18:34', N'06:51', N'18:34', N'06:51', N'18:34', N'06:52', N'18:34', N'06:52', N'18:34', N'06:52');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'03-10', N'18:36', N'06:49', N'18:36', N'06:49', N'18:36', N'06:49', N'18:36', N'06:50', N'18:35', N'06:50', N'18:35', N'06:50', N'18:35', N'06:50', N'18:35', N'06:50', N'18:35', N'06:50');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'03-11', N'18:37', N'06:48', N'18:37', N'06:48', N'18:37', N'06:48', N'18:36', N'06:48', N'18:36', N'06:48', N'18:36', N'06:48', N'18:36', N'06:49', N'18:36', N'06:49', N'18:36', N'06:49');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'03-12', N'18:38', N'06:46', N'18:38', N'06:46', N'18:37', N'06:47', N'18:37', N'06:47', N'18:37', N'06:47', N'18:37', N'06:47', N'18:37', N'06:47', N'18:37', N'06:47', N'18:37', N'06:47');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'03-13', N'18:39', N'06:45', N'18:38', N'06:45', N'18:38', N'06:45', N'18:38', N'06:45', N'18:38', N'06:45', N'18:38', N'06:46', N'18:38', N'06:46', N'18:38', N'06:46', N'18:38', N'06:46');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'03-14', N'18:39', N'06:44', N'18:39', N'06:44', N'18:39', N'06:44', N'18:39', N'06:44', N'18:39', N'06:44', N'18:39', N'06:44', N'18:39', N'06:44', N'18:39', N'06:44', N'18:38', N'06:44');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'03-15', N'18:40', N'06:42', N'18:40', N'06:42', N'18:40', N'06:42', N'18:40', N'06:43', N'18:40', N'06:43', N'18:40', N'06:43', N'18:40', N'06:43', N'18:40', N'06:43', N'18:39', N'06:43');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'03-16', N'18:41', N'06:41', N'18:41', N'06:41', N'18:41', N'06:41', N'18:41', N'06:41', N'18:41', N'06:41', N'18:41', N'06:41', N'18:40', N'06:41', N'18:40', N'06:41', N'18:40', N'06:41');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'03-17', N'18:42', N'06:40', N'18:42', N'06:40', N'18:42', N'06:40', N'18:41', N'06:40', N'18:41', N'06:40', N'18:41', N'06:40', N'18:41', N'06:40', N'18:41', N'06:40', N'18:41', N'06:40');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'03-18', N'18:42', N'06:38', N'18:42', N'06:38', N'18:42', N'06:38', N'18:42', N'06:38', N'18:42', N'06:38', N'18:42', N'06:38', N'18:42', N'06:38', N'18:42', N'06:38', N'18:42', N'06:38');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'03-19', N'18:43', N'06:37', N'18:43', N'06:37', N'18:43', N'06:37', N'18:43', N'06:37', N'18:43', N'06:37', N'18:43', N'06:37', N'18:43', N'06:37', N'18:43', N'06:37', N'18:43', N'06:37');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'03-20', N'18:44', N'06:36', N'18:44', N'06:36', N'18:44', N'06:35', N'18:44', N'06:35', N'18:44', N'06:35', N'18:44', N'06:35', N'18:44', N'06:35', N'18:44', N'06:35', N'18:44', N'06:35');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'03-21', N'18:45', N'06:34', N'18:45', N'06:34', N'18:45', N'06:34', N'18:45', N'06:34', N'18:45', N'06:34', N'18:45', N'06:34', N'18:45', N'06:34', N'18:45', N'06:34', N'18:45', N'06:34');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'03-22', N'18:45', N'06:33', N'18:45', N'06:33', N'18:46', N'06:33', N'18:46', N'06:33', N'18:46', N'06:33', N'18:46', N'06:32', N'18:46', N'06:32', N'18:46', N'06:32', N'18:46', N'06:32');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'03-23', N'18:46', N'06:32', N'18:46', N'06:31', N'18:46', N'06:31', N'18:46', N'06:31', N'18:47', N'06:31', N'18:47', N'06:31', N'18:47', N'06:31', N'18:47', N'06:31', N'18:47', N'06:31');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'03-24', N'18:47', N'06:30', N'18:47', N'06:30', N'18:47', N'06:30', N'18:47', N'06:30', N'18:47', N'06:30', N'18:48', N'06:30', N'18:48', N'06:29', N'18:48', N'06:29', N'18:48', N'06:29');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'03-25', N'18:48', N'06:29', N'18:48', N'06:29', N'18:48', N'06:28', N'18:48', N'06:28', N'18:48', N'06:28', N'18:48', N'06:28', N'18:49', N'06:28', N'18:49', N'06:28', N'18:49', N'06:28');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'03-26', N'18:48', N'06:27', N'18:49', N'06:27', N'18:49', N'06:27', N'18:49', N'06:27', N'18:49', N'06:27', N'18:49', N'06:27', N'18:49', N'06:26', N'18:50', N'06:26', N'18:50', N'06:26');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'03-27', N'18:49', N'06:26', N'18:49', N'06:26', N'18:50', N'06:26', N'18:50', N'06:25', N'18:50', N'06:25', N'18:50', N'06:25', N'18:50', N'06:25', N'18:50', N'06:25', N'18:51', N'06:25');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'03-28', N'18:50', N'06:25', N'18:50', N'06:24', N'18:50', N'06:24', N'18:51', N'06:24', N'18:51', N'06:24', N'18:51', N'06:24', N'18:51', N'06:23', N'18:51', N'06:23', N'18:52', N'06:23');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'03-29', N'18:51', N'06:23', N'18:51', N'06:23', N'18:51', N'06:23', N'18:51', N'06:23', N'18:52', N'06:22', N'18:52', N'06:22', N'18:52', N'06:22', N'18:52', N'06:22', N'18:53', N'06:22');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'03-30', N'18:51', N'06:22', N'18:52', N'06:22', N'18:52', N'06:21', N'18:52', N'06:21', N'18:52', N'06:21', N'18:53', N'06:21', N'18:53', N'06:21', N'18:53', N'06:20', N'18:53', N'06:20');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'03-31', N'18:52', N'06:21', N'18:52', N'06:20', N'18:53', N'06:20', N'18:53', N'06:20', N'18:53', N'06:20', N'18:54', N'06:19', N'18:54', N'06:19', N'18:54', N'06:19', N'18:54', N'06:18');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'04-01', N'18:53', N'06:19', N'18:53', N'06:19', N'18:54', N'06:19', N'18:54', N'06:18', N'18:54', N'06:18', N'18:54', N'06:18', N'18:55', N'06:18', N'18:55', N'06:17', N'18:55', N'06:17');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'04-02', N'18:53', N'06:18', N'18:54', N'06:18', N'18:54', N'06:17', N'18:55', N'06:17', N'18:55', N'06:17', N'18:55', N'06:16', N'18:56', N'06:16', N'18:56', N'06:16', N'18:56', N'06:15');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'04-03', N'18:54', N'06:17', N'18:55', N'06:16', N'18:55', N'06:16', N'18:55', N'06:16', N'18:56', N'06:15', N'18:56', N'06:15', N'18:56', N'06:15', N'18:57', N'06:14', N'18:57', N'06:14');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'04-04', N'18:55', N'06:15', N'18:56', N'06:15', N'18:56', N'06:15', N'18:56', N'06:14', N'18:57', N'06:14', N'18:57', N'06:14', N'18:57', N'06:13', N'18:58', N'06:13', N'18:58', N'06:12');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'04-05', N'18:56', N'06:14', N'18:56', N'06:13', N'18:57', N'06:13', N'18:57', N'06:13', N'18:57', N'06:12', N'18:58', N'06:12', N'18:58', N'06:12', N'18:59', N'06:11', N'18:59', N'06:11');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'04-06', N'18:56', N'06:13', N'18:57', N'06:12', N'18:58', N'06:12', N'18:58', N'06:11', N'18:58', N'06:11', N'18:59', N'06:11', N'18:59', N'06:10', N'18:59', N'06:10', N'19:00', N'06:09');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'04-07', N'18:57', N'06:12', N'18:58', N'06:11', N'18:58', N'06:10', N'18:59', N'06:10', N'18:59', N'06:10', N'19:00', N'06:09', N'19:00', N'06:09', N'19:00', N'06:08', N'19:01', N'06:08');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'04-08', N'18:58', N'06:10', N'18:59', N'06:09', N'18:59', N'06:09', N'19:00', N'06:09', N'19:00', N'06:08', N'19:00', N'06:08', N'19:01', N'06:07', N'19:01', N'06:07', N'19:02', N'06:06');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'04-09', N'18:59', N'06:09', N'18:59', N'06:08', N'19:00', N'06:08', N'19:00', N'06:07', N'19:01', N'06:07', N'19:01', N'06:06', N'19:02', N'06:06', N'19:02', N'06:05', N'19:03', N'06:05');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'04-10', N'18:59', N'06:08', N'19:00', N'06:07', N'19:01', N'06:06', N'19:01', N'06:06', N'19:02', N'06:05', N'19:02', N'06:05', N'19:03', N'06:05', N'19:03', N'06:04', N'19:04', N'06:04');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'04-11', N'19:00', N'06:06', N'19:01', N'06:06', N'19:01', N'06:05', N'19:02', N'06:05', N'19:02', N'06:04', N'19:03', N'06:04', N'19:03', N'06:03', N'19:04', N'06:03', N'19:04', N'06:02');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'04-12', N'19:01', N'06:05', N'19:02', N'06:04', N'19:02', N'06:04', N'19:03', N'06:03', N'19:03', N'06:03', N'19:04', N'06:02', N'19:04', N'06:02', N'19:05', N'06:01', N'19:05', N'06:01');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'04-13', N'19:02', N'06:04', N'19:03', N'06:03', N'19:03', N'06:02', N'19:04', N'06:02', N'19:04', N'06:01', N'19:05', N'06:01', N'19:05', N'06:00', N'19:06', N'06:00', N'19:06', N'05:59');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'04-14', N'19:02', N'06:03', N'19:03', N'06:02', N'19:04', N'06:01', N'19:04', N'06:01', N'19:05', N'06:00', N'19:06', N'06:00', N'19:06', N'05:59', N'19:07', N'05:58', N'19:07', N'05:58');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'04-15', N'19:03', N'06:01', N'19:04', N'06:00', N'19:05', N'06:00', N'19:05', N'05:59', N'19:06', N'05:59', N'19:06', N'05:58', N'19:07', N'05:58', N'19:08', N'05:57', N'19:08', N'05:56');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'04-16', N'19:04', N'06:00', N'19:05', N'05:59', N'19:05', N'05:59', N'19:06', N'05:58', N'19:07', N'05:57', N'19:07', N'05:57', N'19:08', N'05:56', N'19:08', N'05:56', N'19:09', N'05:55');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'04-17', N'19:05', N'05:59', N'19:06', N'05:58', N'19:06', N'05:57', N'19:07', N'05:57', N'19:08', N'05:56', N'19:08', N'05:55', N'19:09', N'05:55', N'19:09', N'05:54', N'19:10', N'05:54');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'04-18', N'19:05', N'05:58', N'19:06', N'05:57', N'19:07', N'05:56', N'19:08', N'05:55', N'19:08', N'05:55', N'19:09', N'05:54', N'19:10', N'05:54', N'19:10', N'05:53', N'19:11', N'05:52');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'04-19', N'19:06', N'05:57', N'19:07', N'05:55', N'19:08', N'05:55', N'19:09', N'05:54', N'19:09', N'05:54', N'19:10', N'05:53', N'19:11', N'05:52', N'19:11', N'05:52', N'19:12', N'05:51');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'04-20', N'19:07', N'05:55', N'19:08', N'05:54', N'19:09', N'05:54', N'19:09', N'05:53', N'19:10', N'05:52', N'19:11', N'05:52', N'19:11', N'05:51', N'19:12', N'05:50', N'19:13', N'05:50');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'04-21', N'19:08', N'05:54', N'19:09', N'05:53', N'19:10', N'05:52', N'19:10', N'05:52', N'19:11', N'05:51', N'19:12', N'05:50', N'19:12', N'05:50', N'19:13', N'05:49', N'19:14', N'05:48');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'04-22', N'19:08', N'05:53', N'19:10', N'05:52', N'19:10', N'05:51', N'19:11', N'05:50', N'19:12', N'05:50', N'19:12', N'05:49', N'19:13', N'05:48', N'19:14', N'05:48', N'19:15', N'05:47');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'04-23', N'19:09', N'05:52', N'19:10', N'05:51', N'19:11', N'05:50', N'19:12', N'05:49', N'19:13', N'05:49', N'19:13', N'05:48', N'19:14', N'05:47', N'19:15', N'05:46', N'19:16', N'05:46');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'04-24', N'19:10', N'05:51', N'19:11', N'05:49', N'19:12', N'05:49', N'19:13', N'05:48', N'19:13', N'05:47', N'19:14', N'05:47', N'19:15', N'05:46', N'19:16', N'05:45', N'19:17', N'05:44');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'04-25', N'19:11', N'05:50', N'19:12', N'05:48', N'19:13', N'05:48', N'19:14', N'05:47', N'19:14', N'05:46', N'19:15', N'05:45', N'19:16', N'05:45', N'19:17', N'05:44', N'19:17', N'05:43');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'04-26', N'19:11', N'05:49', N'19:13', N'05:47', N'19:14', N'05:46', N'19:14', N'05:46', N'19:15', N'05:45', N'19:16', N'05:44', N'19:17', N'05:43', N'19:18', N'05:43', N'19:18', N'05:42');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'04-27', N'19:12', N'05:48', N'19:14', N'05:46', N'19:14', N'05:45', N'19:15', N'05:45', N'19:16', N'05:44', N'19:17', N'05:43', N'19:18', N'05:42', N'19:18', N'05:41', N'19:19', N'05:40');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'04-28', N'19:13', N'05:47', N'19:14', N'05:45', N'19:15', N'05:44', N'19:16', N'05:43', N'19:17', N'05:43', N'19:18', N'05:42', N'19:19', N'05:41', N'19:19', N'05:40', N'19:20', N'05:39');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'04-29', N'19:14', N'05:46', N'19:15', N'05:44', N'19:16', N'05:43', N'19:17', N'05:42', N'19:18', N'05:41', N'19:19', N'05:41', N'19:19', N'05:40', N'19:20', N'05:39', N'19:21', N'05:38');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'04-30', N'19:14', N'05:45', N'19:16', N'05:43', N'19:17', N'05:42', N'19:18', N'05:41', N'19:19', N'05:40', N'19:19', N'05:39', N'19:20', N'05:39', N'19:21', N'05:38', N'19:22', N'05:37');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'05-01', N'19:15', N'05:44', N'19:17', N'05:42', N'19:18', N'05:41', N'19:19', N'05:40', N'19:19', N'05:39', N'19:20', N'05:38', N'19:21', N'05:37', N'19:22', N'05:37', N'19:23', N'05:36');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'05-02', N'19:16', N'05:43', N'19:18', N'05:41', N'19:18', N'05:40', N'19:19', N'05:39', N'19:20', N'05:38', N'19:21', N'05:37', N'19:22', N'05:36', N'19:23', N'05:35', N'19:24', N'05:34');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'05-03', N'19:17', N'05:42', N'19:18', N'05:40', N'19:19', N'05:39', N'19:20', N'05:38', N'19:21', N'05:37', N'19:22', N'05:36', N'19:23', N'05:35', N'19:24', N'05:34', N'19:25', N'05:33');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'05-04', N'19:17', N'05:41', N'19:19', N'05:39', N'19:20', N'05:38', N'19:21', N'05:37', N'19:22', N'05:36', N'19:23', N'05:35', N'19:24', N'05:34', N'19:25', N'05:33', N'19:26', N'05:32');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'05-05', N'19:18', N'05:40', N'19:20', N'05:38', N'19:21', N'05:37', N'19:22', N'05:36', N'19:23', N'05:35', N'19:24', N'05:34', N'19:25', N'05:33', N'19:26', N'05:32', N'19:27', N'05:31');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'05-06', N'19:19', N'05:39', N'19:21', N'05:37', N'19:22', N'05:36', N'19:23', N'05:35', N'19:24', N'05:34', N'19:25', N'05:33', N'19:26', N'05:32', N'19:27', N'05:31', N'19:28', N'05:30');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'05-07', N'19:20', N'05:38', N'19:22', N'05:36', N'19:22', N'05:35', N'19:23', N'05:34', N'19:24', N'05:33', N'19:25', N'05:32', N'19:26', N'05:31', N'19:28', N'05:30', N'19:29', N'05:29');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'05-08', N'19:20', N'05:37', N'19:22', N'05:35', N'19:23', N'05:34', N'19:24', N'05:33', N'19:25', N'05:32', N'19:26', N'05:31', N'19:27', N'05:30', N'19:28', N'05:29', N'19:29', N'05:28');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'05-09', N'19:21', N'05:36', N'19:23', N'05:34', N'19:24', N'05:33', N'19:25', N'05:32', N'19:26', N'05:31', N'19:27', N'05:30', N'19:28', N'05:29', N'19:29', N'05:28', N'19:30', N'05:27');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'05-10', N'19:22', N'05:35', N'19:24', N'05:33', N'19:25', N'05:32', N'19:26', N'05:31', N'19:27', N'05:30', N'19:28', N'05:29', N'19:29', N'05:28', N'19:30', N'05:27', N'19:31', N'05:26');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'05-11', N'19:23', N'05:34', N'19:25', N'05:32', N'19:26', N'05:31', N'19:27', N'05:30', N'19:28', N'05:29', N'19:29', N'05:28', N'19:30', N'05:27', N'19:31', N'05:26', N'19:32', N'05:25');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'05-12', N'19:23', N'05:34', N'19:25', N'05:32', N'19:26', N'05:31', N'19:28', N'05:30', N'19:29', N'05:29', N'19:30', N'05:27', N'19:31', N'05:26', N'19:32', N'05:25', N'19:33', N'05:24');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'05-13', N'19:24', N'05:33', N'19:26', N'05:31', N'19:27', N'05:30', N'19:28', N'05:29', N'19:29', N'05:28', N'19:31', N'05:27', N'19:32', N'05:25', N'19:33', N'05:24', N'19:34', N'05:23');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'05-14', N'19:25', N'05:32', N'19:27', N'05:30', N'19:28', N'05:29', N'19:29', N'05:28', N'19:30', N'05:27', N'19:31', N'05:26', N'19:32', N'05:25', N'19:34', N'05:23', N'19:35', N'05:22');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'05-15', N'19:26', N'05:31', N'19:28', N'05:29', N'19:29', N'05:28', N'19:30', N'05:27', N'19:31', N'05:26', N'19:32', N'05:25', N'19:33', N'05:24', N'19:35', N'05:23', N'19:36', N'05:21');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'05-16', N'19:26', N'05:31', N'19:29', N'05:29', N'19:30', N'05:28', N'19:31', N'05:26', N'19:32', N'05:25', N'19:33', N'05:24', N'19:34', N'05:23', N'19:35', N'05:22', N'19:37', N'05:21');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'05-17', N'19:27', N'05:30', N'19:29', N'05:28', N'19:30', N'05:27', N'19:32', N'05:26', N'19:33', N'05:25', N'19:34', N'05:23', N'19:35', N'05:22', N'19:36', N'05:21', N'19:37', N'05:20');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'05-18', N'19:28', N'05:29', N'19:30', N'05:27', N'19:31', N'05:26', N'19:32', N'05:25', N'19:33', N'05:24', N'19:35', N'05:23', N'19:36', N'05:21', N'19:37', N'05:20', N'19:38', N'05:19');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'05-19', N'19:28', N'05:29', N'19:31', N'05:27', N'19:32', N'05:25', N'19:33', N'05:24', N'19:34', N'05:23', N'19:35', N'05:22', N'19:37', N'05:21', N'19:38', N'05:20', N'19:39', N'05:18');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'05-20', N'19:29', N'05:28', N'19:31', N'05:26', N'19:33', N'05:25', N'19:34', N'05:24', N'19:35', N'05:22', N'19:36', N'05:21', N'19:37', N'05:20', N'19:39', N'05:19', N'19:40', N'05:18');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'05-21', N'19:30', N'05:28', N'19:32', N'05:25', N'19:33', N'05:24', N'19:35', N'05:23', N'19:36', N'05:22', N'19:37', N'05:21', N'19:38', N'05:19', N'19:39', N'05:18', N'19:41', N'05:17');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'05-22', N'19:31', N'05:27', N'19:33', N'05:25', N'19:34', N'05:24', N'19:35', N'05:22', N'19:37', N'05:21', N'19:38', N'05:20', N'19:39', N'05:19', N'19:40', N'05:17', N'19:42', N'05:16');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'05-23', N'19:31', N'05:27', N'19:34', N'05:24', N'19:35', N'05:23', N'19:36', N'05:22', N'19:37', N'05:21', N'19:39', N'05:19', N'19:40', N'05:18', N'19:41', N'05:17', N'19:42', N'05:16');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'05-24', N'19:32', N'05:26', N'19:34', N'05:24', N'19:36', N'05:22', N'19:37', N'05:21', N'19:38', N'05:20', N'19:39', N'05:19', N'19:41', N'05:18', N'19:42', N'05:16', N'19:43', N'05:15');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'05-25', N'19:33', N'05:26', N'19:35', N'05:23', N'19:36', N'05:22', N'19:37', N'05:21', N'19:39', N'05:20', N'19:40', N'05:18', N'19:41', N'05:17', N'19:43', N'05:16', N'19:44', N'05:14');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'05-26', N'19:33', N'05:25', N'19:36', N'05:23', N'19:37', N'05:21', N'19:38', N'05:20', N'19:39', N'05:19', N'19:41', N'05:18', N'19:42', N'05:16', N'19:43', N'05:15', N'19:45', N'05:14');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'05-27', N'19:34', N'05:25', N'19:36', N'05:22', N'19:38', N'05:21', N'19:39', N'05:20', N'19:40', N'05:19', N'19:41', N'05:17', N'19:43', N'05:16', N'19:44', N'05:15', N'19:45', N'05:13');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'05-28', N'19:35', N'05:24', N'19:37', N'05:22', N'19:38', N'05:21', N'19:40', N'05:19', N'19:41', N'05:18', N'19:42', N'05:17', N'19:43', N'05:15', N'19:45', N'05:14', N'19:46', N'05:13');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'05-29', N'19:35', N'05:24', N'19:38', N'05:21', N'19:39', N'05:20', N'19:40', N'05:19', N'19:42', N'05:18', N'19:43', N'05:16', N'19:44', N'05:15', N'19:46', N'05:14', N'19:47', N'05:12');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'05-30', N'19:36', N'05:24', N'19:38', N'05:21', N'19:40', N'05:20', N'19:41', N'05:19', N'19:42', N'05:17', N'19:44', N'05:16', N'19:45', N'05:15', N'19:46', N'05:13', N'19:48', N'05:12');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'05-31', N'19:36', N'05:23', N'19:39', N'05:21', N'19:40', N'05:19', N'19:41', N'05:18', N'19:43', N'05:17', N'19:44', N'05:16', N'19:46', N'05:14', N'19:47', N'05:13', N'19:48', N'05:11');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'06-01', N'19:37', N'05:23', N'19:40', N'05:20', N'19:41', N'05:19', N'19:42', N'05:18', N'19:43', N'05:17', N'19:45', N'05:15', N'19:46', N'05:14', N'19:48', N'05:12', N'19:49', N'05:11');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'06-02', N'19:38', N'05:23', N'19:40', N'05:20', N'19:41', N'05:19', N'19:43', N'05:18', N'19:44', N'05:16', N'19:45', N'05:15', N'19:47', N'05:13', N'19:48', N'05:12', N'19:50', N'05:11');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'06-03', N'19:38', N'05:22', N'19:41', N'05:20', N'19:42', N'05:19', N'19:43', N'05:17', N'19:45', N'05:16', N'19:46', N'05:15', N'19:47', N'05:13', N'19:49', N'05:12', N'19:50', N'05:10');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'06-04', N'19:39', N'05:22', N'19:41', N'05:20', N'19:43', N'05:18', N'19:44', N'05:17', N'19:45', N'05:16', N'19:47', N'05:14', N'19:48', N'05:13', N'19:49', N'05:11', N'19:51', N'05:10');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'06-05', N'19:39', N'05:22', N'19:42', N'05:19', N'19:43', N'05:18', N'19:44', N'05:17', N'19:46', N'05:15', N'19:47', N'05:14', N'19:49', N'05:13', N'19:50', N'05:11', N'19:52', N'05:10');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'06-06', N'19:40', N'05:22', N'19:42', N'05:19', N'19:44', N'05:18', N'19:45', N'05:17', N'19:46', N'05:15', N'19:48', N'05:14', N'19:49', N'05:12', N'19:51', N'05:11', N'19:52', N'05:10');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'06-07', N'19:40', N'05:22', N'19:43', N'05:19', N'19:44', N'05:18', N'19:46', N'05:16', N'19:47', N'05:15', N'19:48', N'05:14', N'19:50', N'05:12', N'19:51', N'05:11', N'19:53', N'05:09');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'06-08', N'19:41', N'05:22', N'19:43', N'05:19', N'19:45', N'05:18', N'19:46', N'05:16', N'19:47', N'05:15', N'19:49', N'05:14', N'19:50', N'05:12', N'19:52', N'05:11', N'19:53', N'05:09');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'06-09', N'19:41', N'05:22', N'19:44', N'05:19', N'19:45', N'05:18', N'19:47', N'05:16', N'19:48', N'05:15', N'19:49', N'05:13', N'19:51', N'05:12', N'19:52', N'05:11', N'19:54', N'05:09');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'06-10', N'19:42', N'05:21', N'19:44', N'05:19', N'19:46', N'05:17', N'19:47', N'05:16', N'19:48', N'05:15', N'19:50', N'05:13', N'19:51', N'05:12', N'19:53', N'05:10', N'19:54', N'05:09');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'06-11', N'19:42', N'05:21', N'19:45', N'05:19', N'19:46', N'05:17', N'19:47', N'05:16', N'19:49', N'05:15', N'19:50', N'05:13', N'19:52', N'05:12', N'19:53', N'05:10', N'19:55', N'05:09');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'06-12', N'19:42', N'05:21', N'19:45', N'05:19', N'19:46', N'05:17', N'19:48', N'05:16', N'19:49', N'05:15', N'19:51', N'05:13', N'19:52', N'05:12', N'19:54', N'05:10', N'19:55', N'05:09');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'06-13', N'19:43', N'05:21', N'19:45', N'05:19', N'19:47', N'05:17', N'19:48', N'05:16', N'19:50', N'05:15', N'19:51', N'05:13', N'19:53', N'05:12', N'19:54', N'05:10', N'19:56', N'05:09');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'06-14', N'19:43', N'05:22', N'19:46', N'05:19', N'19:47', N'05:17', N'19:49', N'05:16', N'19:50', N'05:15', N'19:51', N'05:13', N'19:53', N'05:12', N'19:54', N'05:10', N'19:56', N'05:09');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'06-15', N'19:44', N'05:22', N'19:46', N'05:19', N'19:48', N'05:18', N'19:49', N'05:16', N'19:50', N'05:15', N'19:52', N'05:13', N'19:53', N'05:12', N'19:55', N'05:10', N'19:56', N'05:09');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'06-16', N'19:44', N'05:22', N'19:47', N'05:19', N'19:48', N'05:18', N'19:49', N'05:16', N'19:51', N'05:15', N'19:52', N'05:13', N'19:54', N'05:12', N'19:55', N'05:10', N'19:57', N'05:09');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'06-17', N'19:44', N'05:22', N'19:47', N'05:19', N'19:48', N'05:18', N'19:50', N'05:16', N'19:51', N'05:15', N'19:53', N'05:13', N'19:54', N'05:12', N'19:55', N'05:10', N'19:57', N'05:09');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'06-18', N'19:44', N'05:22', N'19:47', N'05:19', N'19:49', N'05:18', N'19:50', N'05:16', N'19:51', N'05:15', N'19:53', N'05:14', N'19:54', N'05:12', N'19:56', N'05:11', N'19:57', N'05:09');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'06-19', N'19:45', N'05:22', N'19:47', N'05:19', N'19:49', N'05:18', N'19:50', N'05:17', N'19:52', N'05:15', N'19:53', N'05:14', N'19:55', N'05:12', N'19:56', N'05:11', N'19:58', N'05:09');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'06-20', N'19:45', N'05:22', N'19:48', N'05:20', N'19:49', N'05:18', N'19:50', N'05:17', N'19:52', N'05:15', N'19:53', N'05:14', N'19:55', N'05:12', N'19:56', N'05:11', N'19:58', N'05:09');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'06-21', N'19:45', N'05:22', N'19:48', N'05:20', N'19:49', N'05:18', N'19:51', N'05:17', N'19:52', N'05:16', N'19:54', N'05:14', N'19:55', N'05:13', N'19:56', N'05:11', N'19:58', N'05:10');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'06-22', N'19:45', N'05:23', N'19:48', N'05:20', N'19:49', N'05:19', N'19:51', N'05:17', N'19:52', N'05:16', N'19:54', N'05:14', N'19:55', N'05:13', N'19:57', N'05:11', N'19:58', N'05:10');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'06-23', N'19:45', N'05:23', N'19:48', N'05:20', N'19:50', N'05:19', N'19:51', N'05:17', N'19:52', N'05:16', N'19:54', N'05:15', N'19:55', N'05:13', N'19:57', N'05:12', N'19:58', N'05:10');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'06-24', N'19:46', N'05:23', N'19:48', N'05:21', N'19:50', N'05:19', N'19:51', N'05:18', N'19:53', N'05:16', N'19:54', N'05:15', N'19:55', N'05:13', N'19:57', N'05:12', N'19:58', N'05:10');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'06-25', N'19:46', N'05:24', N'19:48', N'05:21', N'19:50', N'05:19', N'19:51', N'05:18', N'19:53', N'05:17', N'19:54', N'05:15', N'19:56', N'05:14', N'19:57', N'05:12', N'19:59', N'05:11');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'06-26', N'19:46', N'05:24', N'19:49', N'05:21', N'19:50', N'05:20', N'19:51', N'05:18', N'19:53', N'05:17', N'19:54', N'05:16', N'19:56', N'05:14', N'19:57', N'05:13', N'19:59', N'05:11');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'06-27', N'19:46', N'05:24', N'19:49', N'05:22', N'19:50', N'05:20', N'19:51', N'05:19', N'19:53', N'05:17', N'19:54', N'05:16', N'19:56', N'05:14', N'19:57', N'05:13', N'19:59', N'05:11');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'06-28', N'19:46', N'05:25', N'19:49', N'05:22', N'19:50', N'05:20', N'19:51', N'05:19', N'19:53', N'05:18', N'19:54', N'05:16', N'19:56', N'05:15', N'19:57', N'05:13', N'19:59', N'05:12');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'06-29', N'19:46', N'05:25', N'19:49', N'05:22', N'19:50', N'05:21', N'19:51', N'05:19', N'19:53', N'05:18', N'19:54', N'05:17', N'19:56', N'05:15', N'19:57', N'05:14', N'19:59', N'05:12');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'06-30', N'19:46', N'05:25', N'19:49', N'05:23', N'19:50', N'05:21', N'19:51', N'05:20', N'19:53', N'05:19', N'19:54', N'05:17', N'19:56', N'05:16', N'19:57', N'05:14', N'19:59', N'05:13');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'07-01', N'19:46', N'05:26', N'19:49', N'05:23', N'19:50', N'05:22', N'19:51', N'05:20', N'19:53', N'05:19', N'19:54', N'05:18', N'19:56', N'05:16', N'19:57', N'05:15', N'19:58', N'05:13');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'07-02', N'19:46', N'05:26', N'19:48', N'05:24', N'19:50', N'05:22', N'19:51', N'05:21', N'19:53', N'05:19', N'19:54', N'05:18', N'19:55', N'05:17', N'19:57', N'05:15', N'19:58', N'05:14');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'07-03', N'19:46', N'05:27', N'19:48', N'05:24', N'19:50', N'05:23', N'19:51', N'05:21', N'19:52', N'05:20', N'19:54', N'05:18', N'19:55', N'05:17', N'19:57', N'05:16', N'19:58', N'05:14');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'07-04', N'19:46', N'05:27', N'19:48', N'05:24', N'19:50', N'05:23', N'19:51', N'05:22', N'19:52', N'05:20', N'19:54', N'05:19', N'19:55', N'05:18', N'19:57', N'05:16', N'19:58', N'05:15');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'07-05', N'19:45', N'05:28', N'19:48', N'05:25', N'19:49', N'05:24', N'19:51', N'05:22', N'19:52', N'05:21', N'19:54', N'05:19', N'19:55', N'05:18', N'19:56', N'05:17', N'19:58', N'05:15');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'07-06', N'19:45', N'05:28', N'19:48', N'05:25', N'19:49', N'05:24', N'19:51', N'05:23', N'19:52', N'05:21', N'19:53', N'05:20', N'19:55', N'05:19', N'19:56', N'05:17', N'19:58', N'05:16');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'07-07', N'19:45', N'05:29', N'19:48', N'05:26', N'19:49', N'05:25', N'19:50', N'05:23', N'19:52', N'05:22', N'19:53', N'05:21', N'19:54', N'05:19', N'19:56', N'05:18', N'19:57', N'05:16');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'07-08', N'19:45', N'05:29', N'19:47', N'05:27', N'19:49', N'05:25', N'19:50', N'05:24', N'19:51', N'05:23', N'19:53', N'05:21', N'19:54', N'05:20', N'19:56', N'05:18', N'19:57', N'05:17');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'07-09', N'19:45', N'05:30', N'19:47', N'05:27', N'19:48', N'05:26', N'19:50', N'05:24', N'19:51', N'05:23', N'19:52', N'05:22', N'19:54', N'05:20', N'19:55', N'05:19', N'19:57', N'05:18');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'07-10', N'19:44', N'05:30', N'19:47', N'05:28', N'19:48', N'05:26', N'19:49', N'05:25', N'19:51', N'05:24', N'19:52', N'05:22', N'19:54', N'05:21', N'19:55', N'05:20', N'19:56', N'05:18');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'07-11', N'19:44', N'05:31', N'19:47', N'05:28', N'19:48', N'05:27', N'19:49', N'05:26', N'19:50', N'05:24', N'19:52', N'05:23', N'19:53', N'05:22', N'19:55', N'05:20', N'19:56', N'05:19');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'07-12', N'19:44', N'05:31', N'19:46', N'05:29', N'19:47', N'05:28', N'19:49', N'05:26', N'19:50', N'05:25', N'19:51', N'05:24', N'19:53', N'05:22', N'19:54', N'05:21', N'19:56', N'05:19');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'07-13', N'19:43', N'05:32', N'19:46', N'05:29', N'19:47', N'05:28', N'19:48', N'05:27', N'19:50', N'05:26', N'19:51', N'05:24', N'19:52', N'05:23', N'19:54', N'05:22', N'19:55', N'05:20');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'07-14', N'19:43', N'05:32', N'19:45', N'05:30', N'19:47', N'05:29', N'19:48', N'05:28', N'19:49', N'05:26', N'19:51', N'05:25', N'19:52', N'05:24', N'19:53', N'05:22', N'19:55', N'05:21');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'07-15', N'19:43', N'05:33', N'19:45', N'05:31', N'19:46', N'05:29', N'19:47', N'05:28', N'19:49', N'05:27', N'19:50', N'05:26', N'19:51', N'05:24', N'19:53', N'05:23', N'19:54', N'05:22');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'07-16', N'19:42', N'05:34', N'19:45', N'05:31', N'19:46', N'05:30', N'19:47', N'05:29', N'19:48', N'05:28', N'19:50', N'05:26', N'19:51', N'05:25', N'19:52', N'05:24', N'19:53', N'05:22');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'07-17', N'19:42', N'05:34', N'19:44', N'05:32', N'19:45', N'05:31', N'19:46', N'05:29', N'19:48', N'05:28', N'19:49', N'05:27', N'19:50', N'05:26', N'19:52', N'05:24', N'19:53', N'05:23');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'07-18', N'19:41', N'05:35', N'19:43', N'05:33', N'19:45', N'05:31', N'19:46', N'05:30', N'19:47', N'05:29', N'19:48', N'05:28', N'19:50', N'05:26', N'19:51', N'05:25', N'19:52', N'05:24');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'07-19', N'19:41', N'05:36', N'19:43', N'05:33', N'19:44', N'05:32', N'19:45', N'05:31', N'19:47', N'05:30', N'19:48', N'05:28', N'19:49', N'05:27', N'19:50', N'05:26', N'19:52', N'05:25');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'07-20', N'19:40', N'05:36', N'19:42', N'05:34', N'19:44', N'05:33', N'19:45', N'05:32', N'19:46', N'05:30', N'19:47', N'05:29', N'19:48', N'05:28', N'19:50', N'05:27', N'19:51', N'05:25');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'07-21', N'19:40', N'05:37', N'19:42', N'05:35', N'19:43', N'05:33', N'19:44', N'05:32', N'19:45', N'05:31', N'19:47', N'05:30', N'19:48', N'05:29', N'19:49', N'05:27', N'19:50', N'05:26');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'07-22', N'19:39', N'05:38', N'19:41', N'05:35', N'19:42', N'05:34', N'19:43', N'05:33', N'19:45', N'05:32', N'19:46', N'05:31', N'19:47', N'05:29', N'19:48', N'05:28', N'19:50', N'05:27');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'07-23', N'19:38', N'05:38', N'19:41', N'05:36', N'19:42', N'05:35', N'19:43', N'05:34', N'19:44', N'05:33', N'19:45', N'05:31', N'19:46', N'05:30', N'19:48', N'05:29', N'19:49', N'05:28');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'07-24', N'19:38', N'05:39', N'19:40', N'05:37', N'19:41', N'05:36', N'19:42', N'05:34', N'19:43', N'05:33', N'19:44', N'05:32', N'19:46', N'05:31', N'19:47', N'05:30', N'19:48', N'05:28');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'07-25', N'19:37', N'05:40', N'19:39', N'05:37', N'19:40', N'05:36', N'19:41', N'05:35', N'19:43', N'05:34', N'19:44', N'05:33', N'19:45', N'05:32', N'19:46', N'05:30', N'19:47', N'05:29');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'07-26', N'19:36', N'05:40', N'19:38', N'05:38', N'19:40', N'05:37', N'19:41', N'05:36', N'19:42', N'05:35', N'19:43', N'05:34', N'19:44', N'05:32', N'19:45', N'05:31', N'19:46', N'05:30');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'07-27', N'19:36', N'05:41', N'19:38', N'05:39', N'19:39', N'05:38', N'19:40', N'05:37', N'19:41', N'05:36', N'19:42', N'05:34', N'19:43', N'05:33', N'19:44', N'05:32', N'19:46', N'05:31');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'07-28', N'19:35', N'05:42', N'19:37', N'05:40', N'19:38', N'05:39', N'19:39', N'05:37', N'19:40', N'05:36', N'19:41', N'05:35', N'19:42', N'05:34', N'19:44', N'05:33', N'19:45', N'05:32');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'07-29', N'19:34', N'05:42', N'19:36', N'05:40', N'19:37', N'05:39', N'19:38', N'05:38', N'19:39', N'05:37', N'19:40', N'05:36', N'19:42', N'05:35', N'19:43', N'05:34', N'19:44', N'05:33');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'07-30', N'19:33', N'05:43', N'19:35', N'05:41', N'19:36', N'05:40', N'19:37', N'05:39', N'19:38', N'05:38', N'19:40', N'05:37', N'19:41', N'05:36', N'19:42', N'05:35', N'19:43', N'05:33');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'07-31', N'19:32', N'05:44', N'19:34', N'05:42', N'19:35', N'05:41', N'19:37', N'05:40', N'19:38', N'05:39', N'19:39', N'05:38', N'19:40', N'05:36', N'19:41', N'05:35', N'19:42', N'05:34');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'08-01', N'19:32', N'05:44', N'19:34', N'05:42', N'19:35', N'05:41', N'19:36', N'05:40', N'19:37', N'05:39', N'19:38', N'05:38', N'19:39', N'05:37', N'19:40', N'05:36', N'19:41', N'05:35');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'08-02', N'19:31', N'05:45', N'19:33', N'05:43', N'19:34', N'05:42', N'19:35', N'05:41', N'19:36', N'05:40', N'19:37', N'05:39', N'19:38', N'05:38', N'19:39', N'05:37', N'19:40', N'05:36');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'08-03', N'19:30', N'05:46', N'19:32', N'05:44', N'19:33', N'05:43', N'19:34', N'05:42', N'19:35', N'05:41', N'19:36', N'05:40', N'19:37', N'05:39', N'19:38', N'05:38', N'19:39', N'05:37');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'08-04', N'19:29', N'05:47', N'19:31', N'05:45', N'19:32', N'05:44', N'19:33', N'05:43', N'19:34', N'05:42', N'19:35', N'05:41', N'19:36', N'05:40', N'19:37', N'05:39', N'19:38', N'05:38');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'08-05', N'19:28', N'05:47', N'19:30', N'05:45', N'19:31', N'05:45', N'19:32', N'05:44', N'19:33', N'05:43', N'19:34', N'05:42', N'19:35', N'05:41', N'19:36', N'05:40', N'19:37', N'05:39');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'08-06', N'19:27', N'05:48', N'19:29', N'05:46', N'19:30', N'05:45', N'19:31', N'05:44', N'19:32', N'05:43', N'19:33', N'05:42', N'19:34', N'05:41', N'19:35', N'05:40', N'19:36', N'05:39');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'08-07', N'19:26', N'05:49', N'19:28', N'05:47', N'19:29', N'05:46', N'19:30', N'05:45', N'19:31', N'05:44', N'19:32', N'05:43', N'19:33', N'05:42', N'19:34', N'05:41', N'19:35', N'05:40');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'08-08', N'19:25', N'05:49', N'19:27', N'05:48', N'19:28', N'05:47', N'19:29', N'05:46', N'19:30', N'05:45', N'19:31', N'05:44', N'19:32', N'05:43', N'19:32', N'05:42', N'19:33', N'05:41');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'08-09', N'19:24', N'05:50', N'19:26', N'05:48', N'19:27', N'05:48', N'19:28', N'05:47', N'19:29', N'05:46', N'19:29', N'05:45', N'19:30', N'05:44', N'19:31', N'05:43', N'19:32', N'05:42');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'08-10', N'19:23', N'05:51', N'19:25', N'05:49', N'19:26', N'05:48', N'19:27', N'05:47', N'19:27', N'05:47', N'19:28', N'05:46', N'19:29', N'05:45', N'19:30', N'05:44', N'19:31', N'05:43');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'08-11', N'19:22', N'05:52', N'19:24', N'05:50', N'19:25', N'05:49', N'19:26', N'05:48', N'19:26', N'05:47', N'19:27', N'05:46', N'19:28', N'05:46', N'19:29', N'05:45', N'19:30', N'05:44');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'08-12', N'19:21', N'05:52', N'19:23', N'05:51', N'19:24', N'05:50', N'19:24', N'05:49', N'19:25', N'05:48', N'19:26', N'05:47', N'19:27', N'05:46', N'19:28', N'05:45', N'19:29', N'05:45');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'08-13', N'19:20', N'05:53', N'19:22', N'05:51', N'19:22', N'05:51', N'19:23', N'05:50', N'19:24', N'05:49', N'19:25', N'05:48', N'19:26', N'05:47', N'19:27', N'05:46', N'19:27', N'05:45');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'08-14', N'19:19', N'05:54', N'19:21', N'05:52', N'19:21', N'05:51', N'19:22', N'05:51', N'19:23', N'05:50', N'19:24', N'05:49', N'19:25', N'05:48', N'19:25', N'05:47', N'19:26', N'05:46');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'08-15', N'19:18', N'05:54', N'19:19', N'05:53', N'19:20', N'05:52', N'19:21', N'05:51', N'19:22', N'05:51', N'19:23', N'05:50', N'19:23', N'05:49', N'19:24', N'05:48', N'19:25', N'05:47');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'08-16', N'19:17', N'05:55', N'19:18', N'05:54', N'19:19', N'05:53', N'19:20', N'05:52', N'19:20', N'05:51', N'19:21', N'05:51', N'19:22', N'05:50', N'19:23', N'05:49', N'19:24', N'05:48');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'08-17', N'19:16', N'05:56', N'19:17', N'05:54', N'19:18', N'05:54', N'19:19', N'05:53', N'19:19', N'05:52', N'19:20', N'05:51', N'19:21', N'05:51', N'19:22', N'05:50', N'19:22', N'05:49');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'08-18', N'19:14', N'05:56', N'19:16', N'05:55', N'19:17', N'05:54', N'19:17', N'05:54', N'19:18', N'05:53', N'19:19', N'05:52', N'19:20', N'05:51', N'19:20', N'05:51', N'19:21', N'05:50');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'08-19', N'19:13', N'05:57', N'19:15', N'05:56', N'19:15', N'05:55', N'19:16', N'05:54', N'19:17', N'05:54', N'19:18', N'05:53', N'19:18', N'05:52', N'19:19', N'05:51', N'19:20', N'05:51');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'08-20', N'19:12', N'05:58', N'19:13', N'05:57', N'19:14', N'05:56', N'19:15', N'05:55', N'19:16', N'05:54', N'19:16', N'05:54', N'19:17', N'05:53', N'19:18', N'05:52', N'19:18', N'05:52');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'08-21', N'19:11', N'05:59', N'19:12', N'05:57', N'19:13', N'05:57', N'19:14', N'05:56', N'19:14', N'05:55', N'19:15', N'05:55', N'19:16', N'05:54', N'19:16', N'05:53', N'19:17', N'05:52');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'08-22', N'19:10', N'05:59', N'19:11', N'05:58', N'19:12', N'05:57', N'19:12', N'05:57', N'19:13', N'05:56', N'19:14', N'05:55', N'19:14', N'05:55', N'19:15', N'05:54', N'19:16', N'05:53');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'08-23', N'19:09', N'06:00', N'19:10', N'05:59', N'19:10', N'05:58', N'19:11', N'05:57', N'19:12', N'05:57', N'19:12', N'05:56', N'19:13', N'05:56', N'19:14', N'05:55', N'19:14', N'05:54');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'08-24', N'19:07', N'06:01', N'19:08', N'05:59', N'19:09', N'05:59', N'19:10', N'05:58', N'19:10', N'05:58', N'19:11', N'05:57', N'19:12', N'05:56', N'19:12', N'05:56', N'19:13', N'05:55');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'08-25', N'19:06', N'06:01', N'19:07', N'06:00', N'19:08', N'06:00', N'19:08', N'05:59', N'19:09', N'05:58', N'19:10', N'05:58', N'19:10', N'05:57', N'19:11', N'05:57', N'19:11', N'05:56');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'08-26', N'19:05', N'06:02', N'19:06', N'06:01', N'19:06', N'06:00', N'19:07', N'06:00', N'19:08', N'05:59', N'19:08', N'05:59', N'19:09', N'05:58', N'19:09', N'05:57', N'19:10', N'05:57');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'08-27', N'19:04', N'06:03', N'19:05', N'06:02', N'19:05', N'06:01', N'19:06', N'06:01', N'19:06', N'06:00', N'19:07', N'05:59', N'19:07', N'05:59', N'19:08', N'05:58', N'19:09', N'05:58');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'08-28', N'19:02', N'06:03', N'19:03', N'06:02', N'19:04', N'06:02', N'19:04', N'06:01', N'19:05', N'06:01', N'19:05', N'06:00', N'19:06', N'06:00', N'19:07', N'05:59', N'19:07', N'05:58');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'08-29', N'19:01', N'06:04', N'19:02', N'06:03', N'19:02', N'06:03', N'19:03', N'06:02', N'19:04', N'06:02', N'19:04', N'06:01', N'19:05', N'06:00', N'19:05', N'06:00', N'19:06', N'05:59');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'08-30', N'19:00', N'06:05', N'19:01', N'06:04', N'19:01', N'06:03', N'19:02', N'06:03', N'19:02', N'06:02', N'19:03', N'06:02', N'19:03', N'06:01', N'19:04', N'06:01', N'19:04', N'06:00');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'08-31', N'18:58', N'06:05', N'18:59', N'06:04', N'19:00', N'06:04', N'19:00', N'06:04', N'19:01', N'06:03', N'19:01', N'06:03', N'19:02', N'06:02', N'19:02', N'06:02', N'19:03', N'06:01');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'09-01', N'18:57', N'06:06', N'18:58', N'06:05', N'18:58', N'06:05', N'18:59', N'06:04', N'18:59', N'06:04', N'19:00', N'06:03', N'19:00', N'06:03', N'19:01', N'06:02', N'19:01', N'06:02');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'09-02', N'18:56', N'06:07', N'18:57', N'06:06', N'18:57', N'06:05', N'18:57', N'06:05', N'18:58', N'06:05', N'18:58', N'06:04', N'18:59', N'06:04', N'18:59', N'06:03', N'19:00', N'06:03');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'09-03', N'18:54', N'06:07', N'18:55', N'06:07', N'18:56', N'06:06', N'18:56', N'06:06', N'18:56', N'06:05', N'18:57', N'06:05', N'18:57', N'06:05', N'18:58', N'06:04', N'18:58', N'06:04');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'09-04', N'18:53', N'06:08', N'18:54', N'06:07', N'18:54', N'06:07', N'18:55', N'06:07', N'18:55', N'06:06', N'18:55', N'06:06', N'18:56', N'06:05', N'18:56', N'06:05', N'18:57', N'06:04');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'09-05', N'18:52', N'06:09', N'18:53', N'06:08', N'18:53', N'06:08', N'18:53', N'06:07', N'18:54', N'06:07', N'18:54', N'06:07', N'18:54', N'06:06', N'18:55', N'06:06', N'18:55', N'06:05');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'09-06', N'18:50', N'06:09', N'18:51', N'06:09', N'18:51', N'06:08', N'18:52', N'06:08', N'18:52', N'06:08', N'18:53', N'06:07', N'18:53', N'06:07', N'18:53', N'06:07', N'18:54', N'06:06');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'09-07', N'18:49', N'06:10', N'18:50', N'06:09', N'18:50', N'06:09', N'18:50', N'06:09', N'18:51', N'06:08', N'18:51', N'06:08', N'18:51', N'06:08', N'18:52', N'06:07', N'18:52', N'06:07');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'09-08', N'18:48', N'06:11', N'18:48', N'06:10', N'18:49', N'06:10', N'18:49', N'06:10', N'18:49', N'06:09', N'18:50', N'06:09', N'18:50', N'06:09', N'18:50', N'06:08', N'18:51', N'06:08');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'09-09', N'18:46', N'06:11', N'18:47', N'06:11', N'18:47', N'06:11', N'18:48', N'06:10', N'18:48', N'06:10', N'18:48', N'06:10', N'18:48', N'06:09', N'18:49', N'06:09', N'18:49', N'06:09');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'09-10', N'18:45', N'06:12', N'18:46', N'06:12', N'18:46', N'06:11', N'18:46', N'06:11', N'18:46', N'06:11', N'18:47', N'06:10', N'18:47', N'06:10', N'18:47', N'06:10', N'18:47', N'06:10');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'09-11', N'18:44', N'06:13', N'18:44', N'06:12', N'18:44', N'06:12', N'18:45', N'06:12', N'18:45', N'06:12', N'18:45', N'06:11', N'18:45', N'06:11', N'18:46', N'06:11', N'18:46', N'06:10');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'09-12', N'18:42', N'06:13', N'18:43', N'06:13', N'18:43', N'06:13', N'18:43', N'06:13', N'18:43', N'06:12', N'18:44', N'06:12', N'18:44', N'06:12', N'18:44', N'06:12', N'18:44', N'06:11');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'09-13', N'18:41', N'06:14', N'18:41', N'06:14', N'18:42', N'06:14', N'18:42', N'06:13', N'18:42', N'06:13', N'18:42', N'06:13', N'18:42', N'06:13', N'18:43', N'06:12', N'18:43', N'06:12');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'09-14', N'18:40', N'06:15', N'18:40', N'06:14', N'18:40', N'06:14', N'18:40', N'06:14', N'18:40', N'06:14', N'18:41', N'06:14', N'18:41', N'06:13', N'18:41', N'06:13', N'18:41', N'06:13');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'09-15', N'18:38', N'06:15', N'18:38', N'06:15', N'18:39', N'06:15', N'18:39', N'06:15', N'18:39', N'06:15', N'18:39', N'06:14', N'18:39', N'06:14', N'18:39', N'06:14', N'18:40', N'06:14');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'09-16', N'18:37', N'06:16', N'18:37', N'06:16', N'18:37', N'06:16', N'18:37', N'06:16', N'18:37', N'06:15', N'18:38', N'06:15', N'18:38', N'06:15', N'18:38', N'06:15', N'18:38', N'06:15');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'09-17', N'18:35', N'06:17', N'18:36', N'06:17', N'18:36', N'06:16', N'18:36', N'06:16', N'18:36', N'06:16', N'18:36', N'06:16', N'18:36', N'06:16', N'18:36', N'06:16', N'18:37', N'06:16');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'09-18', N'18:34', N'06:17', N'18:34', N'06:17', N'18:34', N'06:17', N'18:34', N'06:17', N'18:35', N'06:17', N'18:35', N'06:17', N'18:35', N'06:17', N'18:35', N'06:17', N'18:35', N'06:16');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'09-19', N'18:33', N'06:18', N'18:33', N'06:18', N'18:33', N'06:18', N'18:33', N'06:18', N'18:33', N'06:18', N'18:33', N'06:18', N'18:33', N'06:17', N'18:33', N'06:17', N'18:33', N'06:17');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'09-20', N'18:31', N'06:19', N'18:31', N'06:19', N'18:31', N'06:19', N'18:31', N'06:19', N'18:32', N'06:18', N'18:32', N'06:18', N'18:32', N'06:18', N'18:32', N'06:18', N'18:32', N'06:18');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'09-21', N'18:30', N'06:20', N'18:30', N'06:19', N'18:30', N'06:19', N'18:30', N'06:19', N'18:30', N'06:19', N'18:30', N'06:19', N'18:30', N'06:19', N'18:30', N'06:19', N'18:30', N'06:19');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'09-22', N'18:28', N'06:20', N'18:29', N'06:20', N'18:29', N'06:20', N'18:29', N'06:20', N'18:29', N'06:20', N'18:29', N'06:20', N'18:29', N'06:20', N'18:29', N'06:20', N'18:29', N'06:20');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'09-23', N'18:27', N'06:21', N'18:27', N'06:21', N'18:27', N'06:21', N'18:27', N'06:21', N'18:27', N'06:21', N'18:27', N'06:21', N'18:27', N'06:21', N'18:27', N'06:21', N'18:27', N'06:21');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'09-24', N'18:26', N'06:22', N'18:26', N'06:22', N'18:26', N'06:22', N'18:26', N'06:22', N'18:26', N'06:22', N'18:26', N'06:22', N'18:26', N'06:22', N'18:26', N'06:22', N'18:26', N'06:22');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'09-25', N'18:24', N'06:22', N'18:24', N'06:22', N'18:24', N'06:22', N'18:24', N'06:22', N'18:24', N'06:22', N'18:24', N'06:22', N'18:24', N'06:22', N'18:24', N'06:22', N'18:24', N'06:22');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'09-26', N'18:23', N'06:23', N'18:23', N'06:23', N'18:23', N'06:23', N'18:23', N'06:23', N'18:23', N'06:23', N'18:23', N'06:23', N'18:23', N'06:23', N'18:22', N'06:23', N'18:22', N'06:23');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'09-27', N'18:22', N'06:24', N'18:21', N'06:24', N'18:21', N'06:24', N'18:21', N'06:24', N'18:21', N'06:24', N'18:21', N'06:24', N'18:21', N'06:24', N'18:21', N'06:24', N'18:21', N'06:24');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'09-28', N'18:20', N'06:24', N'18:20', N'06:24', N'18:20', N'06:25', N'18:20', N'06:25', N'18:20', N'06:25', N'18:20', N'06:25', N'18:20', N'06:25', N'18:19', N'06:25', N'18:19', N'06:25');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'09-29', N'18:19', N'06:25', N'18:19', N'06:25', N'18:19', N'06:25', N'18:18', N'06:25', N'18:18', N'06:26', N'18:18', N'06:26', N'18:18', N'06:26', N'18:18', N'06:26', N'18:18', N'06:26');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'09-30', N'18:18', N'06:26', N'18:17', N'06:26', N'18:17', N'06:26', N'18:17', N'06:26', N'18:17', N'06:26', N'18:17', N'06:26', N'18:17', N'06:27', N'18:16', N'06:27', N'18:16', N'06:27');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'10-01', N'18:16', N'06:26', N'18:16', N'06:27', N'18:16', N'06:27', N'18:16', N'06:27', N'18:15', N'06:27', N'18:15', N'06:27', N'18:15', N'06:27', N'18:15', N'06:28', N'18:15', N'06:28');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'10-02', N'18:15', N'06:27', N'18:14', N'06:27', N'18:14', N'06:28', N'18:14', N'06:28', N'18:14', N'06:28', N'18:14', N'06:28', N'18:14', N'06:28', N'18:13', N'06:29', N'18:13', N'06:29');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'10-03', N'18:13', N'06:28', N'18:13', N'06:28', N'18:13', N'06:28', N'18:13', N'06:29', N'18:12', N'06:29', N'18:12', N'06:29', N'18:12', N'06:29', N'18:12', N'06:29', N'18:12', N'06:30');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'10-04', N'18:12', N'06:29', N'18:12', N'06:29', N'18:12', N'06:29', N'18:11', N'06:29', N'18:11', N'06:30', N'18:11', N'06:30', N'18:11', N'06:30', N'18:10', N'06:30', N'18:10', N'06:30');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'10-05', N'18:11', N'06:29', N'18:10', N'06:30', N'18:10', N'06:30', N'18:10', N'06:30', N'18:10', N'06:30', N'18:09', N'06:31', N'18:09', N'06:31', N'18:09', N'06:31', N'18:09', N'06:31');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'10-06', N'18:10', N'06:30', N'18:09', N'06:31', N'18:09', N'06:31', N'18:08', N'06:31', N'18:08', N'06:31', N'18:08', N'06:32', N'18:08', N'06:32', N'18:07', N'06:32', N'18:07', N'06:32');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'10-07', N'18:08', N'06:31', N'18:08', N'06:31', N'18:07', N'06:32', N'18:07', N'06:32', N'18:07', N'06:32', N'18:07', N'06:32', N'18:06', N'06:33', N'18:06', N'06:33', N'18:06', N'06:33');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'10-08', N'18:07', N'06:31', N'18:06', N'06:32', N'18:06', N'06:32', N'18:06', N'06:33', N'18:05', N'06:33', N'18:05', N'06:33', N'18:05', N'06:34', N'18:04', N'06:34', N'18:04', N'06:34');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'10-09', N'18:06', N'06:32', N'18:05', N'06:33', N'18:05', N'06:33', N'18:04', N'06:33', N'18:04', N'06:34', N'18:04', N'06:34', N'18:03', N'06:34', N'18:03', N'06:35', N'18:03', N'06:35');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'10-10', N'18:04', N'06:33', N'18:04', N'06:34', N'18:03', N'06:34', N'18:03', N'06:34', N'18:03', N'06:35', N'18:02', N'06:35', N'18:02', N'06:35', N'18:02', N'06:36', N'18:01', N'06:36');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'10-11', N'18:03', N'06:34', N'18:02', N'06:34', N'18:02', N'06:35', N'18:02', N'06:35', N'18:01', N'06:35', N'18:01', N'06:36', N'18:01', N'06:36', N'18:00', N'06:37', N'18:00', N'06:37');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'10-12', N'18:02', N'06:35', N'18:01', N'06:35', N'18:01', N'06:36', N'18:00', N'06:36', N'18:00', N'06:36', N'18:00', N'06:37', N'17:59', N'06:37', N'17:59', N'06:38', N'17:58', N'06:38');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'10-13', N'18:01', N'06:35', N'18:00', N'06:36', N'17:59', N'06:36', N'17:59', N'06:37', N'17:59', N'06:37', N'17:58', N'06:38', N'17:58', N'06:38', N'17:57', N'06:38', N'17:57', N'06:39');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'10-14', N'17:59', N'06:36', N'17:59', N'06:37', N'17:58', N'06:37', N'17:58', N'06:38', N'17:57', N'06:38', N'17:57', N'06:39', N'17:56', N'06:39', N'17:56', N'06:39', N'17:56', N'06:40');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'10-15', N'17:58', N'06:37', N'17:57', N'06:38', N'17:57', N'06:38', N'17:56', N'06:39', N'17:56', N'06:39', N'17:55', N'06:39', N'17:55', N'06:40', N'17:55', N'06:40', N'17:54', N'06:41');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'10-16', N'17:57', N'06:38', N'17:56', N'06:38', N'17:56', N'06:39', N'17:55', N'06:39', N'17:55', N'06:40', N'17:54', N'06:40', N'17:54', N'06:41', N'17:53', N'06:41', N'17:53', N'06:42');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'10-17', N'17:56', N'06:38', N'17:55', N'06:39', N'17:54', N'06:40', N'17:54', N'06:40', N'17:53', N'06:41', N'17:53', N'06:41', N'17:52', N'06:42', N'17:52', N'06:42', N'17:51', N'06:43');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'10-18', N'17:55', N'06:39', N'17:54', N'06:40', N'17:53', N'06:41', N'17:53', N'06:41', N'17:52', N'06:42', N'17:52', N'06:42', N'17:51', N'06:43', N'17:51', N'06:43', N'17:50', N'06:44');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'10-19', N'17:53', N'06:40', N'17:52', N'06:41', N'17:52', N'06:41', N'17:51', N'06:42', N'17:51', N'06:43', N'17:50', N'06:43', N'17:50', N'06:44', N'17:49', N'06:44', N'17:49', N'06:45');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'10-20', N'17:52', N'06:41', N'17:51', N'06:42', N'17:51', N'06:42', N'17:50', N'06:43', N'17:50', N'06:43', N'17:49', N'06:44', N'17:48', N'06:45', N'17:48', N'06:45', N'17:47', N'06:46');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'10-21', N'17:51', N'06:42', N'17:50', N'06:43', N'17:49', N'06:43', N'17:49', N'06:44', N'17:48', N'06:44', N'17:48', N'06:45', N'17:47', N'06:45', N'17:47', N'06:46', N'17:46', N'06:47');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'10-22', N'17:50', N'06:42', N'17:49', N'06:44', N'17:48', N'06:44', N'17:48', N'06:45', N'17:47', N'06:45', N'17:47', N'06:46', N'17:46', N'06:46', N'17:45', N'06:47', N'17:45', N'06:48');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'10-23', N'17:49', N'06:43', N'17:48', N'06:44', N'17:47', N'06:45', N'17:47', N'06:46', N'17:46', N'06:46', N'17:45', N'06:47', N'17:45', N'06:47', N'17:44', N'06:48', N'17:43', N'06:49');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'10-24', N'17:48', N'06:44', N'17:47', N'06:45', N'17:46', N'06:46', N'17:45', N'06:46', N'17:45', N'06:47', N'17:44', N'06:48', N'17:43', N'06:48', N'17:43', N'06:49', N'17:42', N'06:50');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'10-25', N'17:47', N'06:45', N'17:45', N'06:46', N'17:45', N'06:47', N'17:44', N'06:47', N'17:44', N'06:48', N'17:43', N'06:49', N'17:42', N'06:49', N'17:42', N'06:50', N'17:41', N'06:51');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'10-26', N'17:46', N'06:46', N'17:44', N'06:47', N'17:44', N'06:48', N'17:43', N'06:48', N'17:42', N'06:49', N'17:42', N'06:50', N'17:41', N'06:50', N'17:40', N'06:51', N'17:40', N'06:52');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'10-27', N'17:45', N'06:47', N'17:43', N'06:48', N'17:43', N'06:49', N'17:42', N'06:49', N'17:41', N'06:50', N'17:41', N'06:51', N'17:40', N'06:51', N'17:39', N'06:52', N'17:38', N'06:53');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'10-28', N'17:44', N'06:47', N'17:42', N'06:49', N'17:42', N'06:50', N'17:41', N'06:50', N'17:40', N'06:51', N'17:39', N'06:52', N'17:39', N'06:52', N'17:38', N'06:53', N'17:37', N'06:54');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'10-29', N'17:43', N'06:48', N'17:41', N'06:50', N'17:41', N'06:50', N'17:40', N'06:51', N'17:39', N'06:52', N'17:38', N'06:53', N'17:38', N'06:53', N'17:37', N'06:54', N'17:36', N'06:55');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'10-30', N'17:42', N'06:49', N'17:40', N'06:51', N'17:40', N'06:51', N'17:39', N'06:52', N'17:38', N'06:53', N'17:37', N'06:54', N'17:37', N'06:54', N'17:36', N'06:55', N'17:35', N'06:56');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'10-31', N'17:41', N'06:50', N'17:39', N'06:52', N'17:39', N'06:52', N'17:38', N'06:53', N'17:37', N'06:54', N'17:36', N'06:55', N'17:35', N'06:55', N'17:35', N'06:56', N'17:34', N'06:57');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'11-01', N'17:40', N'06:51', N'17:38', N'06:52', N'17:38', N'06:53', N'17:37', N'06:54', N'17:36', N'06:55', N'17:35', N'06:56', N'17:34', N'06:56', N'17:34', N'06:57', N'17:33', N'06:58');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'11-02', N'17:39', N'06:52', N'17:37', N'06:53', N'17:37', N'06:54', N'17:36', N'06:55', N'17:35', N'06:56', N'17:34', N'06:57', N'17:33', N'06:57', N'17:33', N'06:58', N'17:32', N'06:59');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'11-03', N'17:38', N'06:53', N'17:36', N'06:54', N'17:36', N'06:55', N'17:35', N'06:56', N'17:34', N'06:57', N'17:33', N'06:58', N'17:32', N'06:58', N'17:32', N'06:59', N'17:31', N'07:00');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'11-04', N'17:37', N'06:54', N'17:36', N'06:55', N'17:35', N'06:56', N'17:34', N'06:57', N'17:33', N'06:58', N'17:32', N'06:59', N'17:31', N'06:59', N'17:30', N'07:00', N'17:30', N'07:01');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'11-05', N'17:36', N'06:55', N'17:35', N'06:56', N'17:34', N'06:57', N'17:33', N'06:58', N'17:32', N'06:59', N'17:31', N'07:00', N'17:30', N'07:00', N'17:30', N'07:01', N'17:29', N'07:02');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'11-06', N'17:36', N'06:55', N'17:34', N'06:57', N'17:33', N'06:58', N'17:32', N'06:59', N'17:31', N'07:00', N'17:30', N'07:01', N'17:29', N'07:01', N'17:29', N'07:02', N'17:28', N'07:03');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'11-07', N'17:35', N'06:56', N'17:33', N'06:58', N'17:32', N'06:59', N'17:31', N'07:00', N'17:30', N'07:01', N'17:29', N'07:02', N'17:29', N'07:02', N'17:28', N'07:03', N'17:27', N'07:04');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'11-08', N'17:34', N'06:57', N'17:32', N'06:59', N'17:31', N'07:00', N'17:30', N'07:01', N'17:30', N'07:02', N'17:29', N'07:03', N'17:28', N'07:04', N'17:27', N'07:04', N'17:26', N'07:05');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'11-09', N'17:33', N'06:58', N'17:31', N'07:00', N'17:31', N'07:01', N'17:30', N'07:02', N'17:29', N'07:03', N'17:28', N'07:04', N'17:27', N'07:05', N'17:26', N'07:06', N'17:25', N'07:06');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'11-10', N'17:32', N'06:59', N'17:31', N'07:01', N'17:30', N'07:02', N'17:29', N'07:03', N'17:28', N'07:04', N'17:27', N'07:05', N'17:26', N'07:06', N'17:25', N'07:07', N'17:24', N'07:08');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'11-11', N'17:32', N'07:00', N'17:30', N'07:02', N'17:29', N'07:03', N'17:28', N'07:04', N'17:27', N'07:05', N'17:26', N'07:06', N'17:25', N'07:07', N'17:24', N'07:08', N'17:23', N'07:09');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'11-12', N'17:31', N'07:01', N'17:29', N'07:03', N'17:28', N'07:04', N'17:27', N'07:05', N'17:26', N'07:06', N'17:25', N'07:07', N'17:24', N'07:08', N'17:23', N'07:09', N'17:22', N'07:10');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'11-13', N'17:30', N'07:02', N'17:29', N'07:04', N'17:28', N'07:05', N'17:27', N'07:06', N'17:26', N'07:07', N'17:25', N'07:08', N'17:24', N'07:09', N'17:23', N'07:10', N'17:22', N'07:11');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'11-14', N'17:30', N'07:03', N'17:28', N'07:05', N'17:27', N'07:06', N'17:26', N'07:07', N'17:25', N'07:08', N'17:24', N'07:09', N'17:23', N'07:10', N'17:22', N'07:11', N'17:21', N'07:12');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'11-15', N'17:29', N'07:04', N'17:27', N'07:06', N'17:26', N'07:07', N'17:25', N'07:08', N'17:24', N'07:09', N'17:23', N'07:10', N'17:22', N'07:11', N'17:21', N'07:12', N'17:20', N'07:13');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'11-16', N'17:29', N'07:05', N'17:27', N'07:07', N'17:26', N'07:08', N'17:25', N'07:09', N'17:24', N'07:10', N'17:23', N'07:11', N'17:22', N'07:12', N'17:20', N'07:13', N'17:19', N'07:14');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'11-17', N'17:28', N'07:06', N'17:26', N'07:08', N'17:25', N'07:09', N'17:24', N'07:10', N'17:23', N'07:11', N'17:22', N'07:12', N'17:21', N'07:13', N'17:20', N'07:14', N'17:19', N'07:15');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'11-18', N'17:28', N'07:07', N'17:26', N'07:09', N'17:25', N'07:10', N'17:24', N'07:11', N'17:22', N'07:12', N'17:21', N'07:13', N'17:20', N'07:14', N'17:19', N'07:15', N'17:18', N'07:16');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'11-19', N'17:27', N'07:07', N'17:25', N'07:10', N'17:24', N'07:11', N'17:23', N'07:12', N'17:22', N'07:13', N'17:21', N'07:14', N'17:20', N'07:15', N'17:19', N'07:16', N'17:17', N'07:17');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'11-20', N'17:27', N'07:08', N'17:25', N'07:10', N'17:24', N'07:12', N'17:23', N'07:13', N'17:21', N'07:14', N'17:20', N'07:15', N'17:19', N'07:16', N'17:18', N'07:17', N'17:17', N'07:18');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'11-21', N'17:26', N'07:09', N'17:24', N'07:11', N'17:23', N'07:13', N'17:22', N'07:14', N'17:21', N'07:15', N'17:20', N'07:16', N'17:19', N'07:17', N'17:17', N'07:18', N'17:16', N'07:19');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'11-22', N'17:26', N'07:10', N'17:24', N'07:12', N'17:23', N'07:13', N'17:22', N'07:15', N'17:20', N'07:16', N'17:19', N'07:17', N'17:18', N'07:18', N'17:17', N'07:19', N'17:16', N'07:20');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'11-23', N'17:26', N'07:11', N'17:23', N'07:13', N'17:22', N'07:14', N'17:21', N'07:16', N'17:20', N'07:17', N'17:19', N'07:18', N'17:18', N'07:19', N'17:17', N'07:20', N'17:15', N'07:21');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'11-24', N'17:25', N'07:12', N'17:23', N'07:14', N'17:22', N'07:15', N'17:21', N'07:17', N'17:20', N'07:18', N'17:19', N'07:19', N'17:17', N'07:20', N'17:16', N'07:21', N'17:15', N'07:22');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'11-25', N'17:25', N'07:13', N'17:23', N'07:15', N'17:22', N'07:16', N'17:21', N'07:17', N'17:19', N'07:19', N'17:18', N'07:20', N'17:17', N'07:21', N'17:16', N'07:22', N'17:14', N'07:23');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'11-26', N'17:25', N'07:14', N'17:23', N'07:16', N'17:21', N'07:17', N'17:20', N'07:18', N'17:19', N'07:20', N'17:18', N'07:21', N'17:17', N'07:22', N'17:15', N'07:23', N'17:14', N'07:24');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'11-27', N'17:25', N'07:15', N'17:22', N'07:17', N'17:21', N'07:18', N'17:20', N'07:19', N'17:19', N'07:21', N'17:18', N'07:22', N'17:16', N'07:23', N'17:15', N'07:24', N'17:14', N'07:25');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'11-28', N'17:24', N'07:16', N'17:22', N'07:18', N'17:21', N'07:19', N'17:20', N'07:20', N'17:18', N'07:22', N'17:17', N'07:23', N'17:16', N'07:24', N'17:15', N'07:25', N'17:13', N'07:26');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'11-29', N'17:24', N'07:17', N'17:22', N'07:19', N'17:21', N'07:20', N'17:19', N'07:21', N'17:18', N'07:22', N'17:17', N'07:24', N'17:16', N'07:25', N'17:14', N'07:26', N'17:13', N'07:27');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'11-30', N'17:24', N'07:17', N'17:22', N'07:20', N'17:21', N'07:21', N'17:19', N'07:22', N'17:18', N'07:23', N'17:17', N'07:25', N'17:16', N'07:26', N'17:14', N'07:27', N'17:13', N'07:28');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'12-01', N'17:24', N'07:18', N'17:22', N'07:21', N'17:20', N'07:22', N'17:19', N'07:23', N'17:18', N'07:24', N'17:17', N'07:26', N'17:15', N'07:27', N'17:14', N'07:28', N'17:13', N'07:29');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'12-02', N'17:24', N'07:19', N'17:21', N'07:21', N'17:20', N'07:23', N'17:19', N'07:24', N'17:18', N'07:25', N'17:17', N'07:26', N'17:15', N'07:28', N'17:14', N'07:29', N'17:13', N'07:30');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'12-03', N'17:24', N'07:20', N'17:21', N'07:22', N'17:20', N'07:24', N'17:19', N'07:25', N'17:18', N'07:26', N'17:16', N'07:27', N'17:15', N'07:29', N'17:14', N'07:30', N'17:12', N'07:31');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'12-04', N'17:24', N'07:21', N'17:21', N'07:23', N'17:20', N'07:24', N'17:19', N'07:26', N'17:18', N'07:27', N'17:16', N'07:28', N'17:15', N'07:30', N'17:14', N'07:31', N'17:12', N'07:32');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'12-05', N'17:24', N'07:22', N'17:21', N'07:24', N'17:20', N'07:25', N'17:19', N'07:27', N'17:18', N'07:28', N'17:16', N'07:29', N'17:15', N'07:30', N'17:14', N'07:32', N'17:12', N'07:33');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'12-06', N'17:24', N'07:22', N'17:21', N'07:25', N'17:20', N'07:26', N'17:19', N'07:27', N'17:18', N'07:29', N'17:16', N'07:30', N'17:15', N'07:31', N'17:14', N'07:33', N'17:12', N'07:34');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'12-07', N'17:24', N'07:23', N'17:21', N'07:26', N'17:20', N'07:27', N'17:19', N'07:28', N'17:18', N'07:29', N'17:16', N'07:31', N'17:15', N'07:32', N'17:14', N'07:33', N'17:12', N'07:35');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'12-08', N'17:24', N'07:24', N'17:22', N'07:26', N'17:20', N'07:28', N'17:19', N'07:29', N'17:18', N'07:30', N'17:16', N'07:32', N'17:15', N'07:33', N'17:14', N'07:34', N'17:12', N'07:36');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'12-09', N'17:24', N'07:25', N'17:22', N'07:27', N'17:20', N'07:28', N'17:19', N'07:30', N'17:18', N'07:31', N'17:17', N'07:32', N'17:15', N'07:34', N'17:14', N'07:35', N'17:12', N'07:36');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'12-10', N'17:24', N'07:25', N'17:22', N'07:28', N'17:21', N'07:29', N'17:19', N'07:31', N'17:18', N'07:32', N'17:17', N'07:33', N'17:15', N'07:35', N'17:14', N'07:36', N'17:13', N'07:37');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'12-11', N'17:25', N'07:26', N'17:22', N'07:29', N'17:21', N'07:30', N'17:20', N'07:31', N'17:18', N'07:33', N'17:17', N'07:34', N'17:15', N'07:35', N'17:14', N'07:37', N'17:13', N'07:38');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'12-12', N'17:25', N'07:27', N'17:22', N'07:29', N'17:21', N'07:31', N'17:20', N'07:32', N'17:18', N'07:33', N'17:17', N'07:35', N'17:16', N'07:36', N'17:14', N'07:37', N'17:13', N'07:39');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'12-13', N'17:25', N'07:28', N'17:23', N'07:30', N'17:21', N'07:31', N'17:20', N'07:33', N'17:19', N'07:34', N'17:17', N'07:35', N'17:16', N'07:37', N'17:15', N'07:38', N'17:13', N'07:40');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'12-14', N'17:25', N'07:28', N'17:23', N'07:31', N'17:22', N'07:32', N'17:20', N'07:33', N'17:19', N'07:35', N'17:18', N'07:36', N'17:16', N'07:37', N'17:15', N'07:39', N'17:13', N'07:40');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'12-15', N'17:26', N'07:29', N'17:23', N'07:31', N'17:22', N'07:33', N'17:21', N'07:34', N'17:19', N'07:35', N'17:18', N'07:37', N'17:16', N'07:38', N'17:15', N'07:40', N'17:14', N'07:41');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'12-16', N'17:26', N'07:30', N'17:24', N'07:32', N'17:22', N'07:33', N'17:21', N'07:35', N'17:20', N'07:36', N'17:18', N'07:37', N'17:17', N'07:39', N'17:15', N'07:40', N'17:14', N'07:42');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'12-17', N'17:26', N'07:30', N'17:24', N'07:33', N'17:23', N'07:34', N'17:21', N'07:35', N'17:20', N'07:37', N'17:19', N'07:38', N'17:17', N'07:39', N'17:16', N'07:41', N'17:14', N'07:42');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'12-18', N'17:27', N'07:31', N'17:24', N'07:33', N'17:23', N'07:35', N'17:22', N'07:36', N'17:20', N'07:37', N'17:19', N'07:39', N'17:18', N'07:40', N'17:16', N'07:41', N'17:15', N'07:43');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'12-19', N'17:27', N'07:31', N'17:25', N'07:34', N'17:23', N'07:35', N'17:22', N'07:37', N'17:21', N'07:38', N'17:19', N'07:39', N'17:18', N'07:41', N'17:17', N'07:42', N'17:15', N'07:43');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'12-20', N'17:28', N'07:32', N'17:25', N'07:34', N'17:24', N'07:36', N'17:23', N'07:37', N'17:21', N'07:38', N'17:20', N'07:40', N'17:18', N'07:41', N'17:17', N'07:43', N'17:16', N'07:44');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'12-21', N'17:28', N'07:32', N'17:26', N'07:35', N'17:24', N'07:36', N'17:23', N'07:38', N'17:22', N'07:39', N'17:20', N'07:40', N'17:19', N'07:42', N'17:18', N'07:43', N'17:16', N'07:45');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'12-22', N'17:29', N'07:33', N'17:26', N'07:35', N'17:25', N'07:37', N'17:24', N'07:38', N'17:22', N'07:39', N'17:21', N'07:41', N'17:19', N'07:42', N'17:18', N'07:44', N'17:17', N'07:45');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'12-23', N'17:29', N'07:33', N'17:27', N'07:36', N'17:25', N'07:37', N'17:24', N'07:39', N'17:23', N'07:40', N'17:21', N'07:41', N'17:20', N'07:43', N'17:19', N'07:44', N'17:17', N'07:45');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'12-24', N'17:30', N'07:34', N'17:27', N'07:36', N'17:26', N'07:38', N'17:25', N'07:39', N'17:23', N'07:40', N'17:22', N'07:42', N'17:21', N'07:43', N'17:19', N'07:44', N'17:18', N'07:46');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'12-25', N'17:30', N'07:34', N'17:28', N'07:37', N'17:27', N'07:38', N'17:25', N'07:39', N'17:24', N'07:41', N'17:23', N'07:42', N'17:21', N'07:43', N'17:20', N'07:45', N'17:18', N'07:46');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'12-26', N'17:31', N'07:35', N'17:29', N'07:37', N'17:27', N'07:38', N'17:26', N'07:40', N'17:25', N'07:41', N'17:23', N'07:42', N'17:22', N'07:44', N'17:20', N'07:45', N'17:19', N'07:47');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'12-27', N'17:32', N'07:35', N'17:29', N'07:37', N'17:28', N'07:39', N'17:27', N'07:40', N'17:25', N'07:41', N'17:24', N'07:43', N'17:22', N'07:44', N'17:21', N'07:46', N'17:20', N'07:47');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'12-28', N'17:32', N'07:35', N'17:30', N'07:38', N'17:29', N'07:39', N'17:27', N'07:40', N'17:26', N'07:42', N'17:25', N'07:43', N'17:23', N'07:44', N'17:22', N'07:46', N'17:20', N'07:47');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'12-29', N'17:33', N'07:36', N'17:31', N'07:38', N'17:29', N'07:39', N'17:28', N'07:41', N'17:27', N'07:42', N'17:25', N'07:43', N'17:24', N'07:45', N'17:22', N'07:46', N'17:21', N'07:48');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'12-30', N'17:34', N'07:36', N'17:31', N'07:38', N'17:30', N'07:40', N'17:29', N'07:41', N'17:27', N'07:42', N'17:26', N'07:44', N'17:25', N'07:45', N'17:23', N'07:46', N'17:22', N'07:48');
INSERT INTO [SunTimeTable] ([SUNDATE], [Area1D], [Area1S], [Area2D], [Area2S], [Area3D], [Area3S], [Area4D], [Area4S], [Area5D], [Area5S], [Area6D], [Area6S], [Area7D], [Area7S], [Area8D], [Area8S], [Area9D], [Area9S]) VALUES (N'12-31', N'17:34', N'07:36', N'17:32', N'07:39', N'17:31', N'07:40', N'17:29', N'07:41', N'17:28', N'07:43', N'17:27', N'07:44', N'17:25', N'07:45', N'17:24', N'07:47', N'17:23', N'07:48');
GO
