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
    [GroupCode] nvarchar(255) NULL,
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
    [FwVersion] nvarchar(255) NULL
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
    [Event_10] nvarchar(255) NULL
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
    [Control_ID] nvarchar(255) NULL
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
    [Run_fl] bit NULL,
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
