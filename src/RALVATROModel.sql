-- Schema of the ralvatroEntities store for SQLite: one table per entity set (the Object_Def
-- hierarchy in Object_Defs, told apart by Object_Type), the link tables of the many-to-many
-- associations and the Object_Defs_View view. Connect with BinaryGUID=False.

CREATE TABLE [Blob_Attributes] (
    [Document_Id] uniqueidentifier NOT NULL,
    [Def_Id] uniqueidentifier NOT NULL,
    [Created] datetime NOT NULL,
    [Value] blob NOT NULL,
    [Expired] datetime NOT NULL,
    [UserId] uniqueidentifier NOT NULL,
    [FileExtention] nvarchar NOT NULL,
    [FileName] nvarchar NOT NULL,
    PRIMARY KEY ([Document_Id], [Def_Id], [Created])
);

CREATE TABLE [Boolean_Attributes] (
    [Document_Id] uniqueidentifier NOT NULL,
    [Def_Id] uniqueidentifier NOT NULL,
    [Created] datetime NOT NULL,
    [Value] bit NOT NULL,
    [Expired] datetime NOT NULL,
    [UserId] uniqueidentifier NOT NULL,
    PRIMARY KEY ([Document_Id], [Def_Id], [Created])
);

CREATE TABLE [Currency_Attributes] (
    [Document_Id] uniqueidentifier NOT NULL,
    [Def_Id] uniqueidentifier NOT NULL,
    [Created] datetime NOT NULL,
    [Value] decimal NOT NULL,
    [Expired] datetime NOT NULL,
    [UserId] uniqueidentifier NOT NULL,
    PRIMARY KEY ([Document_Id], [Def_Id], [Created])
);

CREATE TABLE [Data_Types] (
    [Id] smallint NOT NULL,
    [Name] nvarchar,
    PRIMARY KEY ([Id])
);

CREATE TABLE [Date_Time_Attributes] (
    [Document_Id] uniqueidentifier NOT NULL,
    [Def_Id] uniqueidentifier NOT NULL,
    [Created] datetime NOT NULL,
    [Value] datetime NOT NULL,
    [Expired] datetime NOT NULL,
    [UserId] uniqueidentifier NOT NULL,
    PRIMARY KEY ([Document_Id], [Def_Id], [Created])
);

CREATE TABLE [Document_Attributes] (
    [Document_Id] uniqueidentifier NOT NULL,
    [Def_Id] uniqueidentifier NOT NULL,
    [Created] datetime NOT NULL,
    [Value] uniqueidentifier NOT NULL,
    [Expired] datetime NOT NULL,
    [UserId] uniqueidentifier NOT NULL,
    PRIMARY KEY ([Document_Id], [Def_Id], [Created])
);

CREATE TABLE [Document_States] (
    [Id] uniqueidentifier NOT NULL,
    [Document_Id] uniqueidentifier NOT NULL,
    [Created] datetime NOT NULL,
    [Worker_Id] uniqueidentifier NOT NULL,
    [Expired] datetime NOT NULL,
    [State_Type_Id] uniqueidentifier NOT NULL,
    [Prev_Document_State_Id] uniqueidentifier,
    PRIMARY KEY ([Id])
);

CREATE TABLE [DocumentActivityTypes] (
    [DocActivityTypeId] int NOT NULL,
    [Name] nvarchar NOT NULL,
    PRIMARY KEY ([DocActivityTypeId])
);

CREATE TABLE [DocumentList_Attributes] (
    [Document_Id] uniqueidentifier NOT NULL,
    [Def_Id] uniqueidentifier NOT NULL,
    [Value] uniqueidentifier NOT NULL,
    [Created] datetime NOT NULL,
    [Expired] datetime NOT NULL,
    [UserId] uniqueidentifier NOT NULL,
    PRIMARY KEY ([Document_Id], [Def_Id], [Value], [Created])
);

CREATE TABLE [Documents] (
    [Id] uniqueidentifier NOT NULL,
    [Created] datetime,
    [Deleted] bit,
    [Def_Id] uniqueidentifier,
    [UserId] uniqueidentifier NOT NULL,
    [Organization_Id] uniqueidentifier,
    [Org_Position_Id] uniqueidentifier,
    [Last_Modified] datetime,
    PRIMARY KEY ([Id])
);

CREATE TABLE [Enum_Attributes] (
    [Document_Id] uniqueidentifier NOT NULL,
    [Def_Id] uniqueidentifier NOT NULL,
    [Created] datetime NOT NULL,
    [Value] uniqueidentifier NOT NULL,
    [Expired] datetime NOT NULL,
    [UserId] uniqueidentifier NOT NULL,
    PRIMARY KEY ([Document_Id], [Def_Id], [Created])
);

CREATE TABLE [Float_Attributes] (
    [Document_Id] uniqueidentifier NOT NULL,
    [Def_Id] uniqueidentifier NOT NULL,
    [Created] datetime NOT NULL,
    [Value] float NOT NULL,
    [Expired] datetime NOT NULL,
    [UserId] uniqueidentifier NOT NULL,
    PRIMARY KEY ([Document_Id], [Def_Id], [Created])
);

CREATE TABLE [Image_Attributes] (
    [Document_Id] uniqueidentifier NOT NULL,
    [Def_Id] uniqueidentifier NOT NULL,
    [Created] datetime NOT NULL,
    [Value] blob NOT NULL,
    [Expired] datetime NOT NULL,
    [UserId] uniqueidentifier NOT NULL,
    PRIMARY KEY ([Document_Id], [Def_Id], [Created])
);

CREATE TABLE [Int_Attributes] (
    [Document_Id] uniqueidentifier NOT NULL,
    [Def_Id] uniqueidentifier NOT NULL,
    [Created] datetime NOT NULL,
    [Value] int NOT NULL,
    [Expired] datetime NOT NULL,
    [UserId] uniqueidentifier NOT NULL,
    PRIMARY KEY ([Document_Id], [Def_Id], [Created])
);

CREATE TABLE [Layout_Types] (
    [Id] smallint NOT NULL,
    [Name] nvarchar,
    PRIMARY KEY ([Id])
);

CREATE TABLE [Object_Defs] (
    [Source_Id] uniqueidentifier,
    [Target_Id] uniqueidentifier,
    [Condition] nvarchar,
    [User_Action_Id] uniqueidentifier,
    [Is_Exception_Handler] bit,
    [Enum_Id] uniqueidentifier,
    [Document_Id] uniqueidentifier,
    [Type_Id] smallint,
    [Organization_Type_Id] uniqueidentifier,
    [Workflow_Activity_Type_Id] int,
    [Is_Not_Null] bit,
    [Is_Unique] bit,
    [Max_Value] decimal,
    [Min_Value] decimal,
    [Max_Length] int,
    [Default_Value] nvarchar,
    [CalculateScript] nvarchar,
    [BlobMaxHeight] int,
    [BlobIsImage] bit,
    [BlobMaxWidth] int,
    [BlobMaxSizeBytes] int,
    [Org_Type_Id] uniqueidentifier,
    [Action_Id] uniqueidentifier,
    [Action_Type] tinyint,
    [Button_Type] tinyint,
    [Process_Id] uniqueidentifier,
    [Attribute_Id] uniqueidentifier,
    [Is_Radio] bit,
    [Rows] tinyint,
    [Attribute_Name] nvarchar,
    [Detail_Attribute_Id] uniqueidentifier,
    [Detail_Attribute_Name] nvarchar,
    [Title] nvarchar,
    [Style] nvarchar,
    [VisibleInListView] bit,
    [Invisible] bit,
    [Read_Only] bit,
    [Sort_Type] tinyint,
    [Not_Null] bit,
    [Compare_Operation] smallint,
    [Form_Id] uniqueidentifier,
    [Form_Attribute_Id] uniqueidentifier,
    [DocActivityTypeId] int,
    [Ancestor_Id] uniqueidentifier,
    [WithHistory] bit,
    [Is_Inline] bit,
    [Is_Public] bit,
    [Update_Permission_Id] uniqueidentifier,
    [Delete_Permission_Id] uniqueidentifier,
    [Select_Permission_Id] uniqueidentifier,
    [Create_Permission_Id] uniqueidentifier,
    [Def_Data] nvarchar,
    [Document_Def_Id] uniqueidentifier,
    [Source_State_Id] uniqueidentifier,
    [Target_State_Id] uniqueidentifier,
    [Permission_Id] uniqueidentifier,
    [State_Name] nvarchar,
    [State_Type_Id] uniqueidentifier,
    [ScriptId] uniqueidentifier,
    [Cols] tinyint,
    [Message] nvarchar,
    [Layout_Id] smallint,
    [Script] nvarchar,
    [Is_Detail] bit,
    [Image_Data] blob,
    [Id] uniqueidentifier NOT NULL,
    [Parent_Id] uniqueidentifier,
    [Name] nvarchar,
    [Full_Name] nvarchar,
    [Created] datetime,
    [Deleted] bit,
    [Description] nvarchar,
    [Order_Index] smallint,
    [Is_Active] bit,
    [Title_Id] smallint,
    [INN] nvarchar,
    [Code] nvarchar,
    [Is_Horizontal] bit,
    [Last_Name] nvarchar,
    [First_Name] nvarchar,
    [Middle_Name] nvarchar,
    [Birth_Date] datetime,
    [Sex] bit,
    [Passport_No] nvarchar,
    [Passport_Date] datetime,
    [Passport_Org] nvarchar,
    [Is_Exception] bit,
    [Summary_Id] smallint,
    [Width] float,
    [Script_Text] nvarchar,
    [Address] nvarchar,
    [Phone] nvarchar,
    [Email] nvarchar,
    [Filter_Form_Id] uniqueidentifier,
    [Open_Permission_Id] uniqueidentifier,
    [Add_New_Permission_Id] uniqueidentifier,
    [Can_Add_New] bit,
    [Can_Edit] bit,
    [Can_Delete] bit,
    [Is_Portret] bit,
    [OrgPosition_Id] uniqueidentifier,
    [User_Name] nvarchar,
    [User_Password] nvarchar,
    [Language_Id] int,
    [Diagram_Data] nvarchar,
    [Object_Type] nvarchar NOT NULL,
    PRIMARY KEY ([Id])
);

CREATE TABLE [Org_Unit_Types] (
    [Id] smallint NOT NULL,
    [Name] nvarchar,
    PRIMARY KEY ([Id])
);

CREATE TABLE [Permission_Defs] (
    [Def_Id] uniqueidentifier NOT NULL,
    [Permission_Id] uniqueidentifier NOT NULL,
    [AllowInsert] bit NOT NULL,
    [AllowUpdate] bit NOT NULL,
    [AllowDelete] bit NOT NULL,
    [AllowSelect] bit NOT NULL,
    [Is_Disabled] bit,
    [Access_Type] smallint,
    PRIMARY KEY ([Def_Id], [Permission_Id])
);

CREATE TABLE [Report_Section_Types] (
    [Id] smallint NOT NULL,
    [Name] nvarchar,
    PRIMARY KEY ([Id])
);

CREATE TABLE [Report_Summary_Types] (
    [Id] smallint NOT NULL,
    [Name] nvarchar,
    PRIMARY KEY ([Id])
);

CREATE TABLE [Text_Attributes] (
    [Document_Id] uniqueidentifier NOT NULL,
    [Def_Id] uniqueidentifier NOT NULL,
    [Created] datetime NOT NULL,
    [Value] nvarchar,
    [Expired] datetime NOT NULL,
    [UserId] uniqueidentifier NOT NULL,
    [Upper_Value] nvarchar,
    PRIMARY KEY ([Document_Id], [Def_Id], [Created])
);

CREATE TABLE [Titles] (
    [Id] smallint NOT NULL,
    [Name] nvarchar,
    PRIMARY KEY ([Id])
);

CREATE TABLE [Generators] (
    [Organization_Id] uniqueidentifier NOT NULL,
    [Document_Def_Id] uniqueidentifier NOT NULL,
    [Value] integer,
    PRIMARY KEY ([Organization_Id], [Document_Def_Id])
);

CREATE TABLE [Doc_State_Attributes] (
    [Document_Id] uniqueidentifier NOT NULL,
    [Def_Id] uniqueidentifier NOT NULL,
    [Created] datetime NOT NULL,
    [Value] uniqueidentifier NOT NULL,
    [Expired] datetime NOT NULL,
    [UserId] uniqueidentifier NOT NULL,
    PRIMARY KEY ([Document_Id], [Def_Id], [Created])
);

CREATE TABLE [Org_Attributes] (
    [Document_Id] uniqueidentifier NOT NULL,
    [Def_Id] uniqueidentifier NOT NULL,
    [Created] datetime NOT NULL,
    [Value] uniqueidentifier NOT NULL,
    [Expired] datetime NOT NULL,
    [UserId] uniqueidentifier NOT NULL,
    PRIMARY KEY ([Document_Id], [Def_Id], [Created])
);

CREATE TABLE [Languages] (
    [Id] int NOT NULL,
    [Name] nvarchar NOT NULL,
    [Culture_Name] nvarchar,
    PRIMARY KEY ([Id])
);

CREATE TABLE [Object_Def_Translations] (
    [Def_Id] uniqueidentifier NOT NULL,
    [Language_Id] int NOT NULL,
    [Data_Text] nvarchar,
    PRIMARY KEY ([Def_Id], [Language_Id])
);

CREATE TABLE [Role_Refs] (
    [Def_Id] uniqueidentifier NOT NULL,
    [Role_Id] uniqueidentifier NOT NULL,
    [Is_Disabled] bit,
    PRIMARY KEY ([Def_Id], [Role_Id])
);

CREATE TABLE [Document_Contents] (
    [Id] uniqueidentifier NOT NULL,
    [Data] nvarchar,
    PRIMARY KEY ([Id])
);

CREATE TABLE [Object_Def_Attributes] (
    [Document_Id] uniqueidentifier NOT NULL,
    [Def_Id] uniqueidentifier NOT NULL,
    [Created] datetime NOT NULL,
    [Value] uniqueidentifier NOT NULL,
    [Expired] datetime NOT NULL,
    [UserId] uniqueidentifier NOT NULL,
    PRIMARY KEY ([Document_Id], [Def_Id], [Created])
);

CREATE TABLE [Document_Visibilities] (
    [Document_Id] uniqueidentifier NOT NULL,
    [Organization_Id] uniqueidentifier NOT NULL,
    PRIMARY KEY ([Document_Id], [Organization_Id])
);

CREATE TABLE [OrgUnits_ObjectDefs] (
    [Object_Def_Id] uniqueidentifier NOT NULL,
    [Org_Unit_Id] uniqueidentifier NOT NULL,
    PRIMARY KEY ([Object_Def_Id], [Org_Unit_Id])
);

CREATE TABLE [Org_Positions_Roles] (
    [Org_Position_Id] uniqueidentifier NOT NULL,
    [Role_Id] uniqueidentifier NOT NULL,
    PRIMARY KEY ([Org_Position_Id], [Role_Id])
);

CREATE TABLE [Org_Units_Roles] (
    [Org_Unit_Id] uniqueidentifier NOT NULL,
    [Role_Id] uniqueidentifier NOT NULL,
    PRIMARY KEY ([Org_Unit_Id], [Role_Id])
);

CREATE TABLE [Role_Permissions] (
    [Permission_Id] uniqueidentifier NOT NULL,
    [Role_Id] uniqueidentifier NOT NULL,
    PRIMARY KEY ([Permission_Id], [Role_Id])
);

CREATE TABLE [Worker_Roles] (
    [Role_Id] uniqueidentifier NOT NULL,
    [Worker_Id] uniqueidentifier NOT NULL,
    PRIMARY KEY ([Role_Id], [Worker_Id])
);

CREATE TABLE [Workflow_Def_Rules] (
    [Rule_Id] uniqueidentifier NOT NULL,
    [Workflow_Def_Id] uniqueidentifier NOT NULL,
    PRIMARY KEY ([Rule_Id], [Workflow_Def_Id])
);

CREATE VIEW [Object_Defs_View] AS
    SELECT [Id], [Parent_Id], [Order_Index], [Deleted]
    FROM [Object_Defs];
