namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    
    /// <summary>
    /// Every constructor passes the container name "ralvatroEntities". CreateObjectSet and AddObject
    /// resolve set names against that container, so it must match the entity container in the model
    /// metadata.
    /// </summary>
    public class ralvatroEntities : ObjectContext
    {
        /// <summary>
        /// The "name=" form looks up the connection string named ralvatroEntities in the application
        /// config. Construction fails without that entry.
        /// </summary>
        public ralvatroEntities()
            : base("name=ralvatroEntities", "ralvatroEntities")
        {

            // With lazy loading on, the first read of a navigation property issues its own query.
            // The context must still be undisposed at that point, or the read throws.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        /// <summary>
        /// connectionString must be an EntityClient string that carries the model metadata, or a
        /// "name=" reference to one. A plain provider connection string is rejected.
        /// </summary>
        public ralvatroEntities(string connectionString)
            : base(connectionString, "ralvatroEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        /// <summary>
        /// The caller owns this connection. The context does not dispose a connection it was
        /// handed, so the caller must close it after the context is done.
        /// </summary>
        public ralvatroEntities(System.Data.Entity.Core.EntityClient.EntityConnection connection)
            : base(connection, "ralvatroEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        #region ObjectSet Properties
        
        /// <summary>
        /// Every ObjectSet property in this region follows the same pattern. The set is created on
        /// first access and cached in its field, so later reads of the property return the same
        /// instance.
        /// </summary>
        public ObjectSet<Blob_Attribute> Blob_Attributes
        {
            // The string is the entity set name, not the class name. A misspelling only fails when
            // the property is first read, not when the context is built.
            get { return _Blob_Attributes  ?? (_Blob_Attributes = CreateObjectSet<Blob_Attribute>("Blob_Attributes")); }
        }
        private ObjectSet<Blob_Attribute> _Blob_Attributes;
    
        public ObjectSet<Boolean_Attribute> Boolean_Attributes
        {
            get { return _Boolean_Attributes  ?? (_Boolean_Attributes = CreateObjectSet<Boolean_Attribute>("Boolean_Attributes")); }
        }
        private ObjectSet<Boolean_Attribute> _Boolean_Attributes;
    
        public ObjectSet<Currency_Attribute> Currency_Attributes
        {
            get { return _Currency_Attributes  ?? (_Currency_Attributes = CreateObjectSet<Currency_Attribute>("Currency_Attributes")); }
        }
        private ObjectSet<Currency_Attribute> _Currency_Attributes;
    
        public ObjectSet<Data_Type> Data_Types
        {
            get { return _Data_Types  ?? (_Data_Types = CreateObjectSet<Data_Type>("Data_Types")); }
        }
        private ObjectSet<Data_Type> _Data_Types;
    
        public ObjectSet<Date_Time_Attribute> Date_Time_Attributes
        {
            get { return _Date_Time_Attributes  ?? (_Date_Time_Attributes = CreateObjectSet<Date_Time_Attribute>("Date_Time_Attributes")); }
        }
        private ObjectSet<Date_Time_Attribute> _Date_Time_Attributes;
    
        public ObjectSet<Document_Attribute> Document_Attributes
        {
            get { return _Document_Attributes  ?? (_Document_Attributes = CreateObjectSet<Document_Attribute>("Document_Attributes")); }
        }
        private ObjectSet<Document_Attribute> _Document_Attributes;
    
        public ObjectSet<Document_State> Document_States
        {
            get { return _Document_States  ?? (_Document_States = CreateObjectSet<Document_State>("Document_States")); }
        }
        private ObjectSet<Document_State> _Document_States;
    
        public ObjectSet<DocumentActivityType> DocumentActivityTypes
        {
            get { return _DocumentActivityTypes  ?? (_DocumentActivityTypes = CreateObjectSet<DocumentActivityType>("DocumentActivityTypes")); }
        }
        private ObjectSet<DocumentActivityType> _DocumentActivityTypes;
    
        public ObjectSet<DocumentList_Attribute> DocumentList_Attributes
        {
            get { return _DocumentList_Attributes  ?? (_DocumentList_Attributes = CreateObjectSet<DocumentList_Attribute>("DocumentList_Attributes")); }
        }
        private ObjectSet<DocumentList_Attribute> _DocumentList_Attributes;
    
        public ObjectSet<Document> Documents
        {
            // Queries built from this set track the returned Document objects in this context.
            // Changes to them are saved only through this same context.
            get { return _Documents  ?? (_Documents = CreateObjectSet<Document>("Documents")); }
        }
        private ObjectSet<Document> _Documents;
    
        public ObjectSet<Enum_Attribute> Enum_Attributes
        {
            get { return _Enum_Attributes  ?? (_Enum_Attributes = CreateObjectSet<Enum_Attribute>("Enum_Attributes")); }
        }
        private ObjectSet<Enum_Attribute> _Enum_Attributes;
    
        public ObjectSet<Float_Attribute> Float_Attributes
        {
            get { return _Float_Attributes  ?? (_Float_Attributes = CreateObjectSet<Float_Attribute>("Float_Attributes")); }
        }
        private ObjectSet<Float_Attribute> _Float_Attributes;
    
        public ObjectSet<Image_Attribute> Image_Attributes
        {
            get { return _Image_Attributes  ?? (_Image_Attributes = CreateObjectSet<Image_Attribute>("Image_Attributes")); }
        }
        private ObjectSet<Image_Attribute> _Image_Attributes;
    
        public ObjectSet<Int_Attribute> Int_Attributes
        {
            get { return _Int_Attributes  ?? (_Int_Attributes = CreateObjectSet<Int_Attribute>("Int_Attributes")); }
        }
        private ObjectSet<Int_Attribute> _Int_Attributes;
    
        public ObjectSet<Layout_Type> Layout_Types
        {
            get { return _Layout_Types  ?? (_Layout_Types = CreateObjectSet<Layout_Type>("Layout_Types")); }
        }
        private ObjectSet<Layout_Type> _Layout_Types;
    
        public ObjectSet<Object_Def> Object_Defs
        {
            get { return _Object_Defs  ?? (_Object_Defs = CreateObjectSet<Object_Def>("Object_Defs")); }
        }
        private ObjectSet<Object_Def> _Object_Defs;
    
        public ObjectSet<Org_Unit_Type> Org_Unit_Types
        {
            get { return _Org_Unit_Types  ?? (_Org_Unit_Types = CreateObjectSet<Org_Unit_Type>("Org_Unit_Types")); }
        }
        private ObjectSet<Org_Unit_Type> _Org_Unit_Types;
    
        public ObjectSet<Permission_Def> Permission_Defs
        {
            get { return _Permission_Defs  ?? (_Permission_Defs = CreateObjectSet<Permission_Def>("Permission_Defs")); }
        }
        private ObjectSet<Permission_Def> _Permission_Defs;
    
        public ObjectSet<Report_Section_Type> Report_Section_Types
        {
            get { return _Report_Section_Types  ?? (_Report_Section_Types = CreateObjectSet<Report_Section_Type>("Report_Section_Types")); }
        }
        private ObjectSet<Report_Section_Type> _Report_Section_Types;
    
        public ObjectSet<Report_Summary_Type> Report_Summary_Types
        {
            get { return _Report_Summary_Types  ?? (_Report_Summary_Types = CreateObjectSet<Report_Summary_Type>("Report_Summary_Types")); }
        }
        private ObjectSet<Report_Summary_Type> _Report_Summary_Types;
    
        public ObjectSet<Text_Attribute> Text_Attributes
        {
            get { return _Text_Attributes  ?? (_Text_Attributes = CreateObjectSet<Text_Attribute>("Text_Attributes")); }
        }
        private ObjectSet<Text_Attribute> _Text_Attributes;
    
        public ObjectSet<Title> Titles
        {
            get { return _Titles  ?? (_Titles = CreateObjectSet<Title>("Titles")); }
        }
        private ObjectSet<Title> _Titles;
    
        /// <summary>
        /// The entity set, the entity type and the property all share the name Object_Defs_View.
        /// The string here refers to the set.
        /// </summary>
        public ObjectSet<Object_Defs_View> Object_Defs_View
        {
            get { return _Object_Defs_View  ?? (_Object_Defs_View = CreateObjectSet<Object_Defs_View>("Object_Defs_View")); }
        }
        private ObjectSet<Object_Defs_View> _Object_Defs_View;
    
        public ObjectSet<Generator> Generators
        {
            get { return _Generators  ?? (_Generators = CreateObjectSet<Generator>("Generators")); }
        }
        private ObjectSet<Generator> _Generators;
    
        public ObjectSet<Doc_State_Attribute> Doc_State_Attributes
        {
            get { return _Doc_State_Attributes  ?? (_Doc_State_Attributes = CreateObjectSet<Doc_State_Attribute>("Doc_State_Attributes")); }
        }
        private ObjectSet<Doc_State_Attribute> _Doc_State_Attributes;
    
        public ObjectSet<Org_Attribute> Org_Attributes
        {
            get { return _Org_Attributes  ?? (_Org_Attributes = CreateObjectSet<Org_Attribute>("Org_Attributes")); }
        }
        private ObjectSet<Org_Attribute> _Org_Attributes;
    
        public ObjectSet<Language> Languages
        {
            get { return _Languages  ?? (_Languages = CreateObjectSet<Language>("Languages")); }
        }
        private ObjectSet<Language> _Languages;
    
        public ObjectSet<Object_Def_Translation> Object_Def_Translations
        {
            get { return _Object_Def_Translations  ?? (_Object_Def_Translations = CreateObjectSet<Object_Def_Translation>("Object_Def_Translations")); }
        }
        private ObjectSet<Object_Def_Translation> _Object_Def_Translations;
    
        public ObjectSet<Role_Ref> Role_Refs
        {
            get { return _Role_Refs  ?? (_Role_Refs = CreateObjectSet<Role_Ref>("Role_Refs")); }
        }
        private ObjectSet<Role_Ref> _Role_Refs;
    
        public ObjectSet<Document_Content> Document_Contents
        {
            get { return _Document_Contents  ?? (_Document_Contents = CreateObjectSet<Document_Content>("Document_Contents")); }
        }
        private ObjectSet<Document_Content> _Document_Contents;
    
        public ObjectSet<Object_Def_Attribute> Object_Def_Attributes
        {
            get { return _Object_Def_Attributes  ?? (_Object_Def_Attributes = CreateObjectSet<Object_Def_Attribute>("Object_Def_Attributes")); }
        }
        private ObjectSet<Object_Def_Attribute> _Object_Def_Attributes;

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Blob_Attributes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBlob_Attributes(Blob_Attribute blob_Attribute)
        {
            // AddObject only marks the entity as Added in this context, and no row is written
            // until SaveChanges. A null entity throws. The set name must be the same string the
            // Blob_Attributes getter uses, and the entity type must belong to that set.
            base.AddObject("Blob_Attributes", blob_Attribute);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Boolean_Attributes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBoolean_Attributes(Boolean_Attribute boolean_Attribute)
        {
            base.AddObject("Boolean_Attributes", boolean_Attribute);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Currency_Attributes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCurrency_Attributes(Currency_Attribute currency_Attribute)
        {
            base.AddObject("Currency_Attributes", currency_Attribute);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Data_Types EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToData_Types(Data_Type data_Type)
        {
            base.AddObject("Data_Types", data_Type);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Date_Time_Attributes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDate_Time_Attributes(Date_Time_Attribute date_Time_Attribute)
        {
            base.AddObject("Date_Time_Attributes", date_Time_Attribute);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Document_Attributes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDocument_Attributes(Document_Attribute document_Attribute)
        {
            base.AddObject("Document_Attributes", document_Attribute);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Document_States EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDocument_States(Document_State document_State)
        {
            base.AddObject("Document_States", document_State);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DocumentActivityTypes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDocumentActivityTypes(DocumentActivityType documentActivityType)
        {
            base.AddObject("DocumentActivityTypes", documentActivityType);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DocumentList_Attributes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDocumentList_Attributes(DocumentList_Attribute documentList_Attribute)
        {
            base.AddObject("DocumentList_Attributes", documentList_Attribute);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Documents EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDocuments(Document document)
        {
            // A Document already tracked by another context cannot be added here and must be
            // detached there first. The same holds for every AddTo method below.
            base.AddObject("Documents", document);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Enum_Attributes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEnum_Attributes(Enum_Attribute enum_Attribute)
        {
            base.AddObject("Enum_Attributes", enum_Attribute);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Float_Attributes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFloat_Attributes(Float_Attribute float_Attribute)
        {
            base.AddObject("Float_Attributes", float_Attribute);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Image_Attributes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToImage_Attributes(Image_Attribute image_Attribute)
        {
            base.AddObject("Image_Attributes", image_Attribute);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Int_Attributes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToInt_Attributes(Int_Attribute int_Attribute)
        {
            base.AddObject("Int_Attributes", int_Attribute);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Layout_Types EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToLayout_Types(Layout_Type layout_Type)
        {
            base.AddObject("Layout_Types", layout_Type);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Object_Defs EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToObject_Defs(Object_Def object_Def)
        {
            base.AddObject("Object_Defs", object_Def);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Org_Unit_Types EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToOrg_Unit_Types(Org_Unit_Type org_Unit_Type)
        {
            base.AddObject("Org_Unit_Types", org_Unit_Type);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Permission_Defs EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPermission_Defs(Permission_Def permission_Def)
        {
            base.AddObject("Permission_Defs", permission_Def);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Report_Section_Types EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToReport_Section_Types(Report_Section_Type report_Section_Type)
        {
            base.AddObject("Report_Section_Types", report_Section_Type);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Report_Summary_Types EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToReport_Summary_Types(Report_Summary_Type report_Summary_Type)
        {
            base.AddObject("Report_Summary_Types", report_Summary_Type);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Text_Attributes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToText_Attributes(Text_Attribute text_Attribute)
        {
            base.AddObject("Text_Attributes", text_Attribute);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Titles EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTitles(Title title)
        {
            base.AddObject("Titles", title);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Object_Defs_View EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToObject_Defs_View(Object_Defs_View object_Defs_View)
        {
            // This adds through the same set name that the Object_Defs_View getter uses. Renaming
            // the set means changing both strings together.
            base.AddObject("Object_Defs_View", object_Defs_View);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Generators EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToGenerators(Generator generator)
        {
            base.AddObject("Generators", generator);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Doc_State_Attributes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDoc_State_Attributes(Doc_State_Attribute doc_State_Attribute)
        {
            base.AddObject("Doc_State_Attributes", doc_State_Attribute);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Org_Attributes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToOrg_Attributes(Org_Attribute org_Attribute)
        {
            base.AddObject("Org_Attributes", org_Attribute);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Languages EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToLanguages(Language language)
        {
            base.AddObject("Languages", language);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Object_Def_Translations EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToObject_Def_Translations(Object_Def_Translation object_Def_Translation)
        {
            // Object_Def_Translations is a separate set from Object_Defs. Adding a translation
            // does not add its Object_Def, so that Object_Def has to be added through its own set
            // or already exist.
            base.AddObject("Object_Def_Translations", object_Def_Translation);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Role_Refs EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRole_Refs(Role_Ref role_Ref)
        {
            base.AddObject("Role_Refs", role_Ref);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Document_Contents EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDocument_Contents(Document_Content document_Content)
        {
            base.AddObject("Document_Contents", document_Content);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Object_Def_Attributes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToObject_Def_Attributes(Object_Def_Attribute object_Def_Attribute)
        {
            // The set name here and in the Object_Def_Attributes getter must stay identical.
            // Otherwise the getter and this method would resolve to different sets, or one of them
            // would fail at run time.
            base.AddObject("Object_Def_Attributes", object_Def_Attribute);
        }

        #endregion
    }
}
