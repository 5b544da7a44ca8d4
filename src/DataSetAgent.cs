/*
 * Keeps agent data in memory as a DataSet of eleven typed tables, each reached through a property
 * that returns a cached field, plus seven relations that all use Agent.AgentID as their parent
 * column. A new instance builds this schema in InitClass. Deserialization, XML reading and Clone
 * instead rebuild or copy the schema and then call InitVars, which re-reads every cached table,
 * column and relation field by name from the live collections. Every constructor path hooks
 * SchemaChanged, so removing a table or relation also refreshes those fields. The static
 * GetTypedDataSetSchema and GetTypedTableSchema describe the set for XML serialization and add its
 * schema to a schema set unless a matching copy is already there. Warning 1591, about public
 * members without XML doc comments, is switched off from here to the restore at the end of the
 * file.
 */
#pragma warning disable 1591

namespace DiversityAgents {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetAgent")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSetAgent : global::System.Data.DataSet {
        
        /// <summary>
        /// Cached typed references to the set's tables. InitClass creates and adds them for a new
        /// set; InitVars re-reads them by name after deserialization, XML reading, Clone or a
        /// removal. Each field is null whenever Tables holds no table of that name, and the public
        /// properties return these fields as they stand.
        /// </summary>
        private AgentImageDataTable tableAgentImage;
        
        private AgentProjectDataTable tableAgentProject;
        
        private AgentProjectListDataTable tableAgentProjectList;
        
        private AgentReferenceDataTable tableAgentReference;
        
        private AgentRelationDataTable tableAgentRelation;
        
        private AgentRelationListDataTable tableAgentRelationList;
        
        /// <summary>
        /// Parent table of every relation in the set: its AgentID column is the parent side of all
        /// seven, and its AgentParentID column is also the child side of FK_Agent_Agent.
        /// </summary>
        private AgentDataTable tableAgent;
        
        private AgentContactInformationDataTable tableAgentContactInformation;
        
        private AgentKeywordDataTable tableAgentKeyword;
        
        private ExternalDataListDataTable tableExternalDataList;
        
        private AgentListDataTable tableAgentList;
        
        /// <summary>
        /// Cached relations, created in InitClass and re-read by name in InitVars. The relation
        /// collection's string indexer gives null for an unknown name, so a field is null after its
        /// relation is removed or when a read schema did not define it.
        /// </summary>
        private global::System.Data.DataRelation relationFK_AgentImage_Agent;
        
        private global::System.Data.DataRelation relationFK_AgentProject_Agent;
        
        /// <summary>
        /// Parent Agent.AgentID, child AgentProjectList.AgentID, as set up in InitClass.
        /// </summary>
        private global::System.Data.DataRelation relationFK_AgentProject_Agent1;
        
        private global::System.Data.DataRelation relationFK_AgentReference_Agent;
        
        private global::System.Data.DataRelation relationFK_AgentRelation_Agent;
        
        /// <summary>
        /// Parent Agent.AgentID, child AgentRelationList.AgentID, as set up in InitClass.
        /// </summary>
        private global::System.Data.DataRelation relationFK_AgentRelation_Agent1;
        
        /// <summary>
        /// Self-relation inside the Agent table: parent AgentID, child AgentParentID.
        /// </summary>
        private global::System.Data.DataRelation relationFK_Agent_Agent;
        
        /// <summary>
        /// Backing field for the overridden SchemaSerializationMode. It starts as IncludeSchema,
        /// InitClass assigns IncludeSchema again, and Clone copies the value because the base Clone
        /// does not know about this field.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        /// <summary>
        /// Builds an empty set with the full schema. InitClass runs between BeginInit and EndInit,
        /// and only afterwards is SchemaChanged attached to Tables and Relations, so the eleven
        /// table adds and seven relation adds inside InitClass never reach the handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataSetAgent() {
            this.BeginInit();
            this.InitClass();
            // One delegate serves both collections; SchemaChanged ignores everything but removals,
            // so sharing it costs nothing on adds.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        /// <summary>
        /// Rebuilds the set from a SerializationInfo. The false passed to the base constructor
        /// leaves schema work to this body, which takes one of three paths: binary data, XML with
        /// an included schema, or a schema read straight into this set. Every path ends with
        /// SchemaChanged attached to both collections.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected DataSetAgent(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // Binary path: InitVars(false) re-reads the set's table and relation fields by name
            // but skips each table's own InitVars, because each typed table's serialization
            // constructor already calls its InitVars. The early return means GetSerializationData
            // is not reached on this path.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler binaryChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += binaryChangedHandler;
                this.Relations.CollectionChanged += binaryChangedHandler;
                return;
            }
            // The schema arrives as a string stored under the key XmlSchema; both remaining
            // branches parse it, so it is fetched before the branch.
            string schemaText = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // Included-schema path: the schema is first parsed into a plain DataSet, whose tables
            // are untyped. For each known table name found there, an empty typed table is added to
            // this set through the internal copy constructor, which takes table settings but no
            // columns.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet sourceSet = new global::System.Data.DataSet();
                sourceSet.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(schemaText)));
                // A name absent from the incoming schema is skipped, so no table of that name is
                // added and InitVars later leaves the matching field, and property, null.
                if ((sourceSet.Tables["AgentImage"] != null)) {
                    base.Tables.Add(new AgentImageDataTable(sourceSet.Tables["AgentImage"]));
                }
                if ((sourceSet.Tables["AgentProject"] != null)) {
                    base.Tables.Add(new AgentProjectDataTable(sourceSet.Tables["AgentProject"]));
                }
                if ((sourceSet.Tables["AgentProjectList"] != null)) {
                    base.Tables.Add(new AgentProjectListDataTable(sourceSet.Tables["AgentProjectList"]));
                }
                if ((sourceSet.Tables["AgentReference"] != null)) {
                    base.Tables.Add(new AgentReferenceDataTable(sourceSet.Tables["AgentReference"]));
                }
                if ((sourceSet.Tables["AgentRelation"] != null)) {
                    base.Tables.Add(new AgentRelationDataTable(sourceSet.Tables["AgentRelation"]));
                }
                if ((sourceSet.Tables["AgentRelationList"] != null)) {
                    base.Tables.Add(new AgentRelationListDataTable(sourceSet.Tables["AgentRelationList"]));
                }
                if ((sourceSet.Tables["Agent"] != null)) {
                    base.Tables.Add(new AgentDataTable(sourceSet.Tables["Agent"]));
                }
                if ((sourceSet.Tables["AgentContactInformation"] != null)) {
                    base.Tables.Add(new AgentContactInformationDataTable(sourceSet.Tables["AgentContactInformation"]));
                }
                if ((sourceSet.Tables["AgentKeyword"] != null)) {
                    base.Tables.Add(new AgentKeywordDataTable(sourceSet.Tables["AgentKeyword"]));
                }
                if ((sourceSet.Tables["ExternalDataList"] != null)) {
                    base.Tables.Add(new ExternalDataListDataTable(sourceSet.Tables["ExternalDataList"]));
                }
                if ((sourceSet.Tables["AgentList"] != null)) {
                    base.Tables.Add(new AgentListDataTable(sourceSet.Tables["AgentList"]));
                }
                // Copies the source set's name, prefix, namespace, locale, case rule and
                // EnforceConstraints onto this set, so a schema that turned constraint checking
                // off keeps it off here.
                this.DataSetName = sourceSet.DataSetName;
                this.Prefix = sourceSet.Prefix;
                this.Namespace = sourceSet.Namespace;
                this.Locale = sourceSet.Locale;
                this.CaseSensitive = sourceSet.CaseSensitive;
                this.EnforceConstraints = sourceSet.EnforceConstraints;
                // Merge with MissingSchemaAction.Add copies the columns, constraints and relations
                // of the parsed schema into this set, filling the empty typed tables that share
                // the source table names. InitVars then binds the set's fields and, through
                // initTable true, each table's column fields to the merged objects.
                this.Merge(sourceSet, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // Exclude-schema path: the schema string is read directly into this set with no
                // typed wrapping step.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(schemaText)));
            }
            // Rows are loaded only after one of the two branches above has put the schema in
            // place.
            this.GetSerializationData(info, context);
            // Hooked last, so the adds and merges above never run SchemaChanged.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Returns the cached field rather than searching Tables; the field is null when no
        /// AgentImage table exists, and it stays current only because InitVars runs after every
        /// schema rebuild and every removal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AgentImageDataTable AgentImage {
            get {
                return this.tableAgentImage;
            }
        }
        
        /// <summary>
        /// Child table of FK_AgentProject_Agent; may be null for the same reasons as the other
        /// table properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AgentProjectDataTable AgentProject {
            get {
                return this.tableAgentProject;
            }
        }
        
        /// <summary>
        /// Child table of FK_AgentProject_Agent1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AgentProjectListDataTable AgentProjectList {
            get {
                return this.tableAgentProjectList;
            }
        }
        
        /// <summary>
        /// Child table of FK_AgentReference_Agent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AgentReferenceDataTable AgentReference {
            get {
                return this.tableAgentReference;
            }
        }
        
        /// <summary>
        /// Child table of FK_AgentRelation_Agent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AgentRelationDataTable AgentRelation {
            get {
                return this.tableAgentRelation;
            }
        }
        
        /// <summary>
        /// Child table of FK_AgentRelation_Agent1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AgentRelationListDataTable AgentRelationList {
            get {
                return this.tableAgentRelationList;
            }
        }
        
        /// <summary>
        /// The Agent table, parent of all seven relations built in InitClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AgentDataTable Agent {
            get {
                return this.tableAgent;
            }
        }
        
        /// <summary>
        /// Not used by any relation that InitClass builds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AgentContactInformationDataTable AgentContactInformation {
            get {
                return this.tableAgentContactInformation;
            }
        }
        
        /// <summary>
        /// Not used by any relation that InitClass builds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AgentKeywordDataTable AgentKeyword {
            get {
                return this.tableAgentKeyword;
            }
        }
        
        /// <summary>
        /// Not used by any relation that InitClass builds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ExternalDataListDataTable ExternalDataList {
            get {
                return this.tableExternalDataList;
            }
        }
        
        /// <summary>
        /// Not used by any relation that InitClass builds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AgentListDataTable AgentList {
            get {
                return this.tableAgentList;
            }
        }
        
        /// <summary>
        /// Reads and writes the backing field, so the chosen mode survives Clone. It governs how
        /// this set writes itself; the read paths in this class ask
        /// DetermineSchemaSerializationMode about the incoming data instead of reading this
        /// property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        /// <summary>
        /// Hides the base property only to mark it Hidden for designer serialization; it returns
        /// the very same collection, so both names see the same tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Same as Tables: the base collection, hidden from designer serialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        /// <summary>
        /// Builds the schema exactly as the default constructor does, inside BeginInit/EndInit, but
        /// attaches no SchemaChanged handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// base.Clone yields a new DataSetAgent carrying a copy of the schema and none of the rows.
        /// InitVars then re-reads the clone's cached fields from its own collections, and the mode
        /// is copied across because it lives in a field of this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override global::System.Data.DataSet Clone() {
            DataSetAgent cln = ((DataSetAgent)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// Returning false keeps designer serialization from writing the Tables collection; the
        /// constructor rebuilds every table from InitClass instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        /// <summary>
        /// Same as ShouldSerializeTables, for the relations InitClass creates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        /// <summary>
        /// Reads the set from an XmlReader during IXmlSerializable reading.
        /// DetermineSchemaSerializationMode inspects the incoming XML to choose between wrapping
        /// tables in their typed classes and a plain ReadXml into this set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset empties the set first; without it, adding a typed table named AgentImage
                // beside the one InitClass created would fail on the duplicate name.
                this.Reset();
                global::System.Data.DataSet sourceSet = new global::System.Data.DataSet();
                // Unlike the serialization constructor, this parses schema and rows together into
                // the plain set, so the Merge below brings over both the columns and the data.
                sourceSet.ReadXml(reader);
                if ((sourceSet.Tables["AgentImage"] != null)) {
                    base.Tables.Add(new AgentImageDataTable(sourceSet.Tables["AgentImage"]));
                }
                if ((sourceSet.Tables["AgentProject"] != null)) {
                    base.Tables.Add(new AgentProjectDataTable(sourceSet.Tables["AgentProject"]));
                }
                if ((sourceSet.Tables["AgentProjectList"] != null)) {
                    base.Tables.Add(new AgentProjectListDataTable(sourceSet.Tables["AgentProjectList"]));
                }
                if ((sourceSet.Tables["AgentReference"] != null)) {
                    base.Tables.Add(new AgentReferenceDataTable(sourceSet.Tables["AgentReference"]));
                }
                if ((sourceSet.Tables["AgentRelation"] != null)) {
                    base.Tables.Add(new AgentRelationDataTable(sourceSet.Tables["AgentRelation"]));
                }
                if ((sourceSet.Tables["AgentRelationList"] != null)) {
                    base.Tables.Add(new AgentRelationListDataTable(sourceSet.Tables["AgentRelationList"]));
                }
                if ((sourceSet.Tables["Agent"] != null)) {
                    base.Tables.Add(new AgentDataTable(sourceSet.Tables["Agent"]));
                }
                if ((sourceSet.Tables["AgentContactInformation"] != null)) {
                    base.Tables.Add(new AgentContactInformationDataTable(sourceSet.Tables["AgentContactInformation"]));
                }
                if ((sourceSet.Tables["AgentKeyword"] != null)) {
                    base.Tables.Add(new AgentKeywordDataTable(sourceSet.Tables["AgentKeyword"]));
                }
                if ((sourceSet.Tables["ExternalDataList"] != null)) {
                    base.Tables.Add(new ExternalDataListDataTable(sourceSet.Tables["ExternalDataList"]));
                }
                if ((sourceSet.Tables["AgentList"] != null)) {
                    base.Tables.Add(new AgentListDataTable(sourceSet.Tables["AgentList"]));
                }
                this.DataSetName = sourceSet.DataSetName;
                this.Prefix = sourceSet.Prefix;
                this.Namespace = sourceSet.Namespace;
                this.Locale = sourceSet.Locale;
                this.CaseSensitive = sourceSet.CaseSensitive;
                this.EnforceConstraints = sourceSet.EnforceConstraints;
                // Merge with MissingSchemaAction.Add fills the empty typed tables with the source
                // columns, constraints, relations and rows; InitVars then binds every cached field
                // to them.
                this.Merge(sourceSet, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // Other path: ReadXml loads into the existing schema, and InitVars then re-binds
                // the fields to whatever tables and relations are present afterwards.
                this.ReadXml(reader);
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Turns this set's schema into an XmlSchema object by writing it to a memory stream and
        /// parsing it back. The null encoding makes XmlTextWriter write UTF-8. The rewind to
        /// position 0 is required, since otherwise XmlSchema.Read would start at the end of the
        /// stream. With a null validation handler, a schema error surfaces as an exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream schemaStream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(schemaStream, null));
            schemaStream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(schemaStream), null);
        }
        
        /// <summary>
        /// Full rebind: the set's table and relation fields, plus each present table's own column
        /// fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// Each table field is set by an explicit cast of the Tables entry with that name. A
        /// missing name gives null, but a table of that name that is not of the typed class makes
        /// the cast throw InvalidCastException. With initTable false, each table's column fields
        /// are left as they are.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars(bool initTable) {
            this.tableAgentImage = ((AgentImageDataTable)(base.Tables["AgentImage"]));
            // The null check is needed because a schema read from XML, or a removal, may have left
            // this table out of the set.
            if ((initTable == true)) {
                if ((this.tableAgentImage != null)) {
                    this.tableAgentImage.InitVars();
                }
            }
            this.tableAgentProject = ((AgentProjectDataTable)(base.Tables["AgentProject"]));
            if ((initTable == true)) {
                if ((this.tableAgentProject != null)) {
                    this.tableAgentProject.InitVars();
                }
            }
            this.tableAgentProjectList = ((AgentProjectListDataTable)(base.Tables["AgentProjectList"]));
            if ((initTable == true)) {
                if ((this.tableAgentProjectList != null)) {
                    this.tableAgentProjectList.InitVars();
                }
            }
            this.tableAgentReference = ((AgentReferenceDataTable)(base.Tables["AgentReference"]));
            if ((initTable == true)) {
                if ((this.tableAgentReference != null)) {
                    this.tableAgentReference.InitVars();
                }
            }
            this.tableAgentRelation = ((AgentRelationDataTable)(base.Tables["AgentRelation"]));
            if ((initTable == true)) {
                if ((this.tableAgentRelation != null)) {
                    this.tableAgentRelation.InitVars();
                }
            }
            this.tableAgentRelationList = ((AgentRelationListDataTable)(base.Tables["AgentRelationList"]));
            if ((initTable == true)) {
                if ((this.tableAgentRelationList != null)) {
                    this.tableAgentRelationList.InitVars();
                }
            }
            this.tableAgent = ((AgentDataTable)(base.Tables["Agent"]));
            if ((initTable == true)) {
                if ((this.tableAgent != null)) {
                    this.tableAgent.InitVars();
                }
            }
            this.tableAgentContactInformation = ((AgentContactInformationDataTable)(base.Tables["AgentContactInformation"]));
            if ((initTable == true)) {
                if ((this.tableAgentContactInformation != null)) {
                    this.tableAgentContactInformation.InitVars();
                }
            }
            this.tableAgentKeyword = ((AgentKeywordDataTable)(base.Tables["AgentKeyword"]));
            if ((initTable == true)) {
                if ((this.tableAgentKeyword != null)) {
                    this.tableAgentKeyword.InitVars();
                }
            }
            this.tableExternalDataList = ((ExternalDataListDataTable)(base.Tables["ExternalDataList"]));
            if ((initTable == true)) {
                if ((this.tableExternalDataList != null)) {
                    this.tableExternalDataList.InitVars();
                }
            }
            this.tableAgentList = ((AgentListDataTable)(base.Tables["AgentList"]));
            if ((initTable == true)) {
                if ((this.tableAgentList != null)) {
                    this.tableAgentList.InitVars();
                }
            }
            // Relations are re-read last, by name; a relation missing from the collection leaves
            // its field null rather than throwing.
            this.relationFK_AgentImage_Agent = this.Relations["FK_AgentImage_Agent"];
            this.relationFK_AgentProject_Agent = this.Relations["FK_AgentProject_Agent"];
            this.relationFK_AgentProject_Agent1 = this.Relations["FK_AgentProject_Agent1"];
            this.relationFK_AgentReference_Agent = this.Relations["FK_AgentReference_Agent"];
            this.relationFK_AgentRelation_Agent = this.Relations["FK_AgentRelation_Agent"];
            this.relationFK_AgentRelation_Agent1 = this.Relations["FK_AgentRelation_Agent1"];
            this.relationFK_Agent_Agent = this.Relations["FK_Agent_Agent"];
        }
        
        /// <summary>
        /// Builds the whole schema in three steps: set-level settings, then the eleven tables, then
        /// the seven relations. Relations must come last because each one refers to columns of
        /// tableAgent, which is only the seventh table added, and to columns of the child tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass() {
            this.DataSetName = "DataSetAgent";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetAgent.xsd";
            // With EnforceConstraints true, the set checks the constraints that exist, such as the
            // primary key that AgentImageDataTable defines; the relations below add no constraints
            // of their own.
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableAgentImage = new AgentImageDataTable();
            base.Tables.Add(this.tableAgentImage);
            this.tableAgentProject = new AgentProjectDataTable();
            base.Tables.Add(this.tableAgentProject);
            this.tableAgentProjectList = new AgentProjectListDataTable();
            base.Tables.Add(this.tableAgentProjectList);
            this.tableAgentReference = new AgentReferenceDataTable();
            base.Tables.Add(this.tableAgentReference);
            this.tableAgentRelation = new AgentRelationDataTable();
            base.Tables.Add(this.tableAgentRelation);
            this.tableAgentRelationList = new AgentRelationListDataTable();
            base.Tables.Add(this.tableAgentRelationList);
            this.tableAgent = new AgentDataTable();
            base.Tables.Add(this.tableAgent);
            this.tableAgentContactInformation = new AgentContactInformationDataTable();
            base.Tables.Add(this.tableAgentContactInformation);
            this.tableAgentKeyword = new AgentKeywordDataTable();
            base.Tables.Add(this.tableAgentKeyword);
            this.tableExternalDataList = new ExternalDataListDataTable();
            base.Tables.Add(this.tableExternalDataList);
            this.tableAgentList = new AgentListDataTable();
            base.Tables.Add(this.tableAgentList);
            // Every relation pairs Agent.AgentID (parent) with an int column of the child table.
            // The final false means no UniqueConstraint is put on the parent and no
            // ForeignKeyConstraint on the child, so a child row may name an AgentID that no Agent
            // row holds; the relation still supports GetChildRows and GetParentRow navigation.
            this.relationFK_AgentImage_Agent = new global::System.Data.DataRelation("FK_AgentImage_Agent", new global::System.Data.DataColumn[] {
                        this.tableAgent.AgentIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableAgentImage.AgentIDColumn}, false);
            this.Relations.Add(this.relationFK_AgentImage_Agent);
            this.relationFK_AgentProject_Agent = new global::System.Data.DataRelation("FK_AgentProject_Agent", new global::System.Data.DataColumn[] {
                        this.tableAgent.AgentIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableAgentProject.AgentIDColumn}, false);
            this.Relations.Add(this.relationFK_AgentProject_Agent);
            // Named FK_AgentProject_Agent1; its child column comes from AgentProjectList, not
            // AgentProject.
            this.relationFK_AgentProject_Agent1 = new global::System.Data.DataRelation("FK_AgentProject_Agent1", new global::System.Data.DataColumn[] {
                        this.tableAgent.AgentIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableAgentProjectList.AgentIDColumn}, false);
            this.Relations.Add(this.relationFK_AgentProject_Agent1);
            this.relationFK_AgentReference_Agent = new global::System.Data.DataRelation("FK_AgentReference_Agent", new global::System.Data.DataColumn[] {
                        this.tableAgent.AgentIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableAgentReference.AgentIDColumn}, false);
            this.Relations.Add(this.relationFK_AgentReference_Agent);
            this.relationFK_AgentRelation_Agent = new global::System.Data.DataRelation("FK_AgentRelation_Agent", new global::System.Data.DataColumn[] {
                        this.tableAgent.AgentIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableAgentRelation.AgentIDColumn}, false);
            this.Relations.Add(this.relationFK_AgentRelation_Agent);
            // Named FK_AgentRelation_Agent1; its child column comes from AgentRelationList.
            this.relationFK_AgentRelation_Agent1 = new global::System.Data.DataRelation("FK_AgentRelation_Agent1", new global::System.Data.DataColumn[] {
                        this.tableAgent.AgentIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableAgentRelationList.AgentIDColumn}, false);
            this.Relations.Add(this.relationFK_AgentRelation_Agent1);
            // Self-relation: an Agent row's AgentParentID names another Agent row's AgentID.
            // AgentParentID accepts DBNull, which marks a row with no parent, and since no
            // constraint is created, a value matching no AgentID is also accepted.
            this.relationFK_Agent_Agent = new global::System.Data.DataRelation("FK_Agent_Agent", new global::System.Data.DataColumn[] {
                        this.tableAgent.AgentIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableAgent.AgentParentIDColumn}, false);
            this.Relations.Add(this.relationFK_Agent_Agent);
        }
        
        /// <summary>
        /// These private ShouldSerialize methods pair with the table properties by name; returning
        /// false keeps designer serialization from writing the table contents, which the
        /// constructor rebuilds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeAgentImage() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeAgentProject() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeAgentProjectList() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeAgentReference() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeAgentRelation() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeAgentRelationList() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeAgent() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeAgentContactInformation() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeAgentKeyword() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeExternalDataList() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeAgentList() {
            return false;
        }
        
        /// <summary>
        /// Runs for every add, remove or refresh in Tables or Relations, but only Remove triggers
        /// InitVars, which sets the field of a removed table or relation back to null. An add does
        /// nothing here, so after adding a table by hand its field keeps its old value until
        /// something calls InitVars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Schema provider named by the class's XmlSchemaProvider attribute. It returns a complex
        /// type holding a sequence with one any element from the set's namespace, and makes sure
        /// the set's full schema is in xs. A fresh DataSetAgent is built just to obtain that
        /// namespace and schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DataSetAgent dataSet = new DataSetAgent();
            global::System.Xml.Schema.XmlSchemaComplexType complexType = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = dataSet.Namespace;
            sequence.Items.Add(any);
            complexType.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dataSetSchema = dataSet.GetSchemaSerializable();
            // A comparison is needed only when xs already holds schemas for the same target
            // namespace; otherwise execution falls through and the schema is added directly.
            if (xs.Contains(dataSetSchema.TargetNamespace)) {
                global::System.IO.MemoryStream ownStream = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream otherStream = new global::System.IO.MemoryStream();
                try {
                    // ownStream is written once; otherStream is emptied with SetLength(0) and
                    // rewritten for each candidate schema of that namespace.
                    dataSetSchema.Write(ownStream);
                    global::System.Collections.IEnumerator schemas = xs.Schemas(dataSetSchema.TargetNamespace).GetEnumerator();
                    while (schemas.MoveNext()) {
                        global::System.Xml.Schema.XmlSchema schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        otherStream.SetLength(0);
                        schema.Write(otherStream);
                        // Candidates of a different length are passed over unread. For equal
                        // lengths, both streams are rewound and read in step, one byte from each
                        // per pass, until a pair differs or ownStream reaches its end.
                        if ((ownStream.Length == otherStream.Length)) {
                            ownStream.Position = 0;
                            otherStream.Position = 0;
                            while (((ownStream.Position != ownStream.Length) 
                                        && (ownStream.ReadByte() == otherStream.ReadByte()))) {
                            }
                            // If ownStream's position has reached its length after the loop, the
                            // candidate counts as this schema and the method returns without
                            // adding another copy.
                            if ((ownStream.Position == ownStream.Length)) {
                                return complexType;
                            }
                        }
                    }
                }
                finally {
                    // The finally block closes both memory streams on every exit, including the
                    // early return from inside the loop.
                    if ((ownStream != null)) {
                        ownStream.Close();
                    }
                    if ((otherStream != null)) {
                        otherStream.Close();
                    }
                }
            }
            // No candidate was taken as a match, or none existed, so the set's schema is added to
            // xs.
            xs.Add(dataSetSchema);
            return complexType;
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AgentImageDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// AgentImageDataTable holds (AgentID, URI) pairs and is the only table here with a
            /// key, a row indexer, typed events and a Find method. Its column fields are created by
            /// InitClass for a new table and re-read by name in InitVars otherwise; the accessors,
            /// FindByAgentIDURI and AddAgentImageRow all depend on them.
            /// </summary>
            private global::System.Data.DataColumn columnAgentID;
            
            /// <summary>
            /// Non-null string of at most 255 characters; with AgentID it forms the primary key
            /// built in InitClass.
            /// </summary>
            private global::System.Data.DataColumn columnURI;

            /// <summary>
            /// Sets the name the set looks this table up by, then builds the columns and key inside
            /// BeginInit/EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public AgentImageDataTable() {
                this.TableName = "AgentImage";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Wraps a table parsed from a schema into this typed class. It takes the name, prefix
            /// and minimum capacity, and the case rule, locale and namespace only where they differ
            /// from the source set's values. No columns are copied; the set's Merge adds them
            /// afterwards. The source table must belong to a DataSet, because its DataSet
            /// properties are read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal AgentImageDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name through ToString, so two separate
                // CultureInfo objects for de-DE count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// The base constructor restores columns and rows; InitVars then points the column
            /// fields at the restored columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected AgentImageDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AgentIDColumn {
                get {
                    return this.columnAgentID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn URIColumn {
                get {
                    return this.columnURI;
                }
            }
            
            /// <summary>
            /// Counts all of Rows, which includes rows marked Deleted until their changes are
            /// accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts Rows[index] to the typed row; an index outside 0 to Count-1 makes the
            /// collection throw IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public AgentImageRow this[int index] {
                get {
                    return ((AgentImageRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed events, raised by the OnRow overrides below after the base DataTable events,
            /// with the row already cast to AgentImageRow.
            /// </summary>
            public event AgentImageRowChangeEventHandler AgentImageRowChanging;
            
            public event AgentImageRowChangeEventHandler AgentImageRowChanged;
            
            public event AgentImageRowChangeEventHandler AgentImageRowDeleting;
            
            public event AgentImageRowChangeEventHandler AgentImageRowDeleted;

            /// <summary>
            /// Adds a row made by NewAgentImageRow. While the set enforces constraints, a second
            /// row with an existing (AgentID, URI) pair makes Rows.Add throw ConstraintException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddAgentImageRow(AgentImageRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds the value array in column order, index 0 for AgentID and 1 for URI. AgentID
            /// is taken from column 0 of the parent row, which is AgentID when the Agent table
            /// comes from InitClass. For a parent with AgentID 42 and URI "a.png", the array is
            /// [42, "a.png"]. With a null parent the first slot stays null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public AgentImageRow AddAgentImageRow(AgentRow parentAgentRowByFK_AgentImage_Agent, string URI) {
                AgentImageRow rowAgentImageRow = ((AgentImageRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        URI};
                if ((parentAgentRowByFK_AgentImage_Agent != null)) {
                    columnValuesArray[0] = parentAgentRowByFK_AgentImage_Agent[0];
                }
                // Both values go in through ItemArray before the row joins the table, so the
                // checks in Rows.Add see the complete row.
                rowAgentImageRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAgentImageRow);
                return rowAgentImageRow;
            }
            
            /// <summary>
            /// Rows.Find searches the primary key from InitClass and takes the values in key column
            /// order, AgentID then URI. It returns null when nothing matches; a table with no
            /// primary key, for example one read without the key, makes Find throw
            /// MissingPrimaryKeyException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public AgentImageRow FindByAgentIDURI(int AgentID, string URI) {
                return ((AgentImageRow)(this.Rows.Find(new object[] {
                            AgentID,
                            URI})));
            }
            
            /// <summary>
            /// Enumerates Rows so foreach works on the table; items come back typed as object and
            /// need a cast to AgentImageRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the structure without rows into an instance obtained from
            /// CreateInstance; InitVars then binds the copy's column fields to its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                AgentImageDataTable cln = ((AgentImageDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Makes base operations such as Clone produce an AgentImageDataTable rather than a
            /// plain DataTable, which is what allows the cast in Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AgentImageDataTable();
            }
            
            /// <summary>
            /// Looks the columns up by name; a column missing from the current schema leaves its
            /// field, and accessor, null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnAgentID = base.Columns["AgentID"];
                this.columnURI = base.Columns["URI"];
            }
            
            /// <summary>
            /// Adds AgentID (int) and URI (string), then a UniqueConstraint over both, whose final
            /// true makes it the primary key. A pair may appear only once, but one agent may have
            /// many images: (42, "a.png") and (42, "b.png") can coexist, while a second (42,
            /// "a.png") is refused.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnAgentID = new global::System.Data.DataColumn("AgentID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgentID);
                this.columnURI = new global::System.Data.DataColumn("URI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnURI);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAgentID,
                                this.columnURI}, true));
                this.columnAgentID.AllowDBNull = false;
                this.columnURI.AllowDBNull = false;
                // MaxLength makes the column reject a URI string longer than 255 characters when
                // the value is set.
                this.columnURI.MaxLength = 255;
            }
            
            /// <summary>
            /// Creates a detached AgentImageRow with this table's columns; it becomes part of the
            /// table only through AddAgentImageRow or Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public AgentImageRow NewAgentImageRow() {
                return ((AgentImageRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Factory the base class uses to create rows, so the rows it builds for this table are
            /// AgentImageRow instances; the casts in the indexer and the event overrides rely on
            /// that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AgentImageRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(AgentImageRow);
            }
            
            /// <summary>
            /// Base event first, then the typed one; the null check avoids building an event object
            /// when no handler is attached. e.Action tells which kind of change occurred, such as
            /// Add, Change or Commit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AgentImageRowChanged != null)) {
                    this.AgentImageRowChanged(this, new AgentImageRowChangeEvent(((AgentImageRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AgentImageRowChanging != null)) {
                    this.AgentImageRowChanging(this, new AgentImageRowChangeEvent(((AgentImageRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Deletions follow the same order as changes: the base event is raised before its
            /// typed counterpart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AgentImageRowDeleted != null)) {
                    this.AgentImageRowDeleted(this, new AgentImageRowChangeEvent(((AgentImageRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AgentImageRowDeleting != null)) {
                    this.AgentImageRowDeleting(this, new AgentImageRowChangeEvent(((AgentImageRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Describes the table as a diffgram of the set's namespace; the set's own schema, which
            /// defines the table, is added to xs by GetTypedDataSetSchema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // First particle: zero to unbounded elements from the XML Schema namespace,
                // processed laxly, which leaves room for an inline schema ahead of the data.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second particle: at least one element from the DataSet diffgram namespace, also
                // processed laxly, which carries the rows.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The namespace attribute is fixed to the set's namespace; a whole DataSetAgent is
                // constructed just to read that value.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = new DataSetAgent().Namespace;
                type.Attributes.Add(attribute1);
                // tableTypeName carries this class's name as a fixed value.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "AgentImageDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // Called for its side effect of putting the set's schema into xs; the complex type
                // it returns is discarded.
                DataSetAgent.GetTypedDataSetSchema(xs);
                return type;
            }
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AgentProjectDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Single non-null int AgentID column; rows are children of Agent through
            /// FK_AgentProject_Agent. InitClass defines no key, so the same AgentID may appear in
            /// several rows.
            /// </summary>
            private global::System.Data.DataColumn columnAgentID;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public AgentProjectDataTable() {
                this.TableName = "AgentProject";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Takes table settings only; columns arrive through the set's Merge, and the source
            /// table must belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal AgentProjectDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// The base constructor restores the columns; InitVars re-binds columnAgentID to the
            /// restored column by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected AgentProjectDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AgentIDColumn {
                get {
                    return this.columnAgentID;
                }
            }
            
            /// <summary>
            /// A schema without an AgentID column leaves AgentIDColumn null, and Agent relations
            /// cannot then be rebuilt against this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnAgentID = base.Columns["AgentID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnAgentID = new global::System.Data.DataColumn("AgentID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgentID);
                this.columnAgentID.AllowDBNull = false;
            }
            
            /// <summary>
            /// Row factory for the base class, so rows of this table are AgentProjectRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AgentProjectRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(AgentProjectRow);
            }
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AgentProjectListDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Same shape as AgentProject: one non-null int AgentID column with no key; its link to
            /// Agent is FK_AgentProject_Agent1.
            /// </summary>
            private global::System.Data.DataColumn columnAgentID;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public AgentProjectListDataTable() {
                this.TableName = "AgentProjectList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Takes table settings only; the set's Merge adds the columns afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal AgentProjectListDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected AgentProjectListDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AgentIDColumn {
                get {
                    return this.columnAgentID;
                }
            }
            
            /// <summary>
            /// Rebinds the single column field by name; null if the current schema has no AgentID
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnAgentID = base.Columns["AgentID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnAgentID = new global::System.Data.DataColumn("AgentID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgentID);
                this.columnAgentID.AllowDBNull = false;
            }
            
            /// <summary>
            /// Row factory for the base class, returning AgentProjectListRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AgentProjectListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(AgentProjectListRow);
            }
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AgentReferenceDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// One non-null int AgentID column with no key, joined to Agent through
            /// FK_AgentReference_Agent; duplicate AgentID values are allowed.
            /// </summary>
            private global::System.Data.DataColumn columnAgentID;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public AgentReferenceDataTable() {
                this.TableName = "AgentReference";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Takes table settings only; the source table must belong to a DataSet, since its
            /// settings are compared against that set's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal AgentReferenceDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected AgentReferenceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AgentIDColumn {
                get {
                    return this.columnAgentID;
                }
            }
            
            /// <summary>
            /// Rebinds columnAgentID by name after deserialization, XML reading or Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnAgentID = base.Columns["AgentID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnAgentID = new global::System.Data.DataColumn("AgentID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgentID);
                this.columnAgentID.AllowDBNull = false;
            }
            
            /// <summary>
            /// Row factory for the base class, returning AgentReferenceRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AgentReferenceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(AgentReferenceRow);
            }
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AgentRelationDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// One non-null int AgentID column with no key, joined to Agent through
            /// FK_AgentRelation_Agent.
            /// </summary>
            private global::System.Data.DataColumn columnAgentID;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public AgentRelationDataTable() {
                this.TableName = "AgentRelation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Takes table settings only; the columns come from the set's Merge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal AgentRelationDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected AgentRelationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AgentIDColumn {
                get {
                    return this.columnAgentID;
                }
            }
            
            /// <summary>
            /// Rebinds columnAgentID by name; null when the column is absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnAgentID = base.Columns["AgentID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnAgentID = new global::System.Data.DataColumn("AgentID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgentID);
                this.columnAgentID.AllowDBNull = false;
            }
            
            /// <summary>
            /// Row factory for the base class, returning AgentRelationRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AgentRelationRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(AgentRelationRow);
            }
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AgentRelationListDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// One non-null int AgentID column with no key, joined to Agent through
            /// FK_AgentRelation_Agent1.
            /// </summary>
            private global::System.Data.DataColumn columnAgentID;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public AgentRelationListDataTable() {
                this.TableName = "AgentRelationList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Takes table settings only; the columns come from the set's Merge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal AgentRelationListDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected AgentRelationListDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AgentIDColumn {
                get {
                    return this.columnAgentID;
                }
            }
            
            /// <summary>
            /// Rebinds columnAgentID by name; null when the column is absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnAgentID = base.Columns["AgentID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnAgentID = new global::System.Data.DataColumn("AgentID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgentID);
                this.columnAgentID.AllowDBNull = false;
            }
            
            /// <summary>
            /// Row factory for the base class, returning AgentRelationListRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AgentRelationListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(AgentRelationListRow);
            }
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AgentDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Parent side of all seven relations; AgentID must be non-null, but InitClass defines
            /// no key, so the table itself does not keep AgentID values unique.
            /// </summary>
            private global::System.Data.DataColumn columnAgentID;
            
            /// <summary>
            /// Nullable int; child column of FK_Agent_Agent, so it refers to another Agent row's
            /// AgentID, and DBNull means the row has no parent.
            /// </summary>
            private global::System.Data.DataColumn columnAgentParentID;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public AgentDataTable() {
                this.TableName = "Agent";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Takes table settings only; the set's Merge adds AgentID and AgentParentID
            /// afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal AgentDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected AgentDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AgentIDColumn {
                get {
                    return this.columnAgentID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AgentParentIDColumn {
                get {
                    return this.columnAgentParentID;
                }
            }
            
            /// <summary>
            /// Both fields are re-read by name; the set's InitVars runs this before re-reading the
            /// relation fields, which refer to these columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnAgentID = base.Columns["AgentID"];
                this.columnAgentParentID = base.Columns["AgentParentID"];
            }
            
            /// <summary>
            /// AgentID is added first, so it sits at column index 0, which AddAgentImageRow reads
            /// from the parent row; AgentParentID follows at index 1. Only AgentID is marked
            /// non-null, which leaves AgentParentID free to hold DBNull for top-level agents.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnAgentID = new global::System.Data.DataColumn("AgentID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgentID);
                this.columnAgentParentID = new global::System.Data.DataColumn("AgentParentID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgentParentID);
                this.columnAgentID.AllowDBNull = false;
            }
            
            /// <summary>
            /// Row factory for the base class, returning AgentRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AgentRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(AgentRow);
            }
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AgentContactInformationDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Contact data per agent, eighteen columns in all; AgentID is the only non-null one,
            /// InitClass defines no key, and no relation built in the set's InitClass ties this
            /// table to Agent.
            /// </summary>
            private global::System.Data.DataColumn columnAgentID;
            
            private global::System.Data.DataColumn columnDisplayOrder;
            
            private global::System.Data.DataColumn columnParentName;
            
            private global::System.Data.DataColumn columnAddressType;
            
            private global::System.Data.DataColumn columnCountry;
            
            private global::System.Data.DataColumn columnCity;
            
            private global::System.Data.DataColumn columnPostalCode;
            
            private global::System.Data.DataColumn columnStreetaddress;
            
            private global::System.Data.DataColumn columnAddress;
            
            private global::System.Data.DataColumn columnTelephone;
            
            private global::System.Data.DataColumn columnCellularPhone;
            
            private global::System.Data.DataColumn columnTelefax;
            
            private global::System.Data.DataColumn columnEmail;
            
            private global::System.Data.DataColumn columnURI;
            
            private global::System.Data.DataColumn columnNotes;
            
            /// <summary>
            /// ValidFrom, ValidUntil and LogUpdatedWhen are DateTime columns and accept DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnValidFrom;
            
            private global::System.Data.DataColumn columnValidUntil;
            
            private global::System.Data.DataColumn columnLogUpdatedWhen;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public AgentContactInformationDataTable() {
                this.TableName = "AgentContactInformation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Takes table settings only; the eighteen columns arrive through the set's Merge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal AgentContactInformationDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// The base constructor restores the columns; InitVars then binds all eighteen fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected AgentContactInformationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AddressTypeColumn {
                get {
                    return this.columnAddressType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CountryColumn {
                get {
                    return this.columnCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CityColumn {
                get {
                    return this.columnCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PostalCodeColumn {
                get {
                    return this.columnPostalCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn StreetaddressColumn {
                get {
                    return this.columnStreetaddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TelephoneColumn {
                get {
                    return this.columnTelephone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CellularPhoneColumn {
                get {
                    return this.columnCellularPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TelefaxColumn {
                get {
                    return this.columnTelefax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn EmailColumn {
                get {
                    return this.columnEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn URIColumn {
                get {
                    return this.columnURI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ValidFromColumn {
                get {
                    return this.columnValidFrom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ValidUntilColumn {
                get {
                    return this.columnValidUntil;
                }
            }
            
            /// <summary>
            /// Rebinds all eighteen column fields by name; each column missing from the current
            /// schema leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnAgentID = base.Columns["AgentID"];
                this.columnDisplayOrder = base.Columns["DisplayOrder"];
                this.columnParentName = base.Columns["ParentName"];
                this.columnAddressType = base.Columns["AddressType"];
                this.columnCountry = base.Columns["Country"];
                this.columnCity = base.Columns["City"];
                this.columnPostalCode = base.Columns["PostalCode"];
                this.columnStreetaddress = base.Columns["Streetaddress"];
                this.columnAddress = base.Columns["Address"];
                this.columnTelephone = base.Columns["Telephone"];
                this.columnCellularPhone = base.Columns["CellularPhone"];
                this.columnTelefax = base.Columns["Telefax"];
                this.columnEmail = base.Columns["Email"];
                this.columnURI = base.Columns["URI"];
                this.columnNotes = base.Columns["Notes"];
                this.columnValidFrom = base.Columns["ValidFrom"];
                this.columnValidUntil = base.Columns["ValidUntil"];
                this.columnLogUpdatedWhen = base.Columns["LogUpdatedWhen"];
            }
            
            /// <summary>
            /// Adds the eighteen columns in an order that fixes their ItemArray positions: AgentID
            /// at 0, DisplayOrder at 1, the text columns from ParentName at 2 to Notes at 14, then
            /// ValidFrom, ValidUntil and LogUpdatedWhen at 15 to 17. Unlike AgentImage's URI, none
            /// of these strings gets a MaxLength here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnAgentID = new global::System.Data.DataColumn("AgentID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgentID);
                this.columnDisplayOrder = new global::System.Data.DataColumn("DisplayOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplayOrder);
                this.columnParentName = new global::System.Data.DataColumn("ParentName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentName);
                this.columnAddressType = new global::System.Data.DataColumn("AddressType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressType);
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnPostalCode = new global::System.Data.DataColumn("PostalCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostalCode);
                this.columnStreetaddress = new global::System.Data.DataColumn("Streetaddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStreetaddress);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnTelephone = new global::System.Data.DataColumn("Telephone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelephone);
                this.columnCellularPhone = new global::System.Data.DataColumn("CellularPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCellularPhone);
                this.columnTelefax = new global::System.Data.DataColumn("Telefax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelefax);
                this.columnEmail = new global::System.Data.DataColumn("Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnURI = new global::System.Data.DataColumn("URI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnURI);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnValidFrom = new global::System.Data.DataColumn("ValidFrom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidFrom);
                this.columnValidUntil = new global::System.Data.DataColumn("ValidUntil", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidUntil);
                this.columnLogUpdatedWhen = new global::System.Data.DataColumn("LogUpdatedWhen", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogUpdatedWhen);
                this.columnAgentID.AllowDBNull = false;
            }
            
            /// <summary>
            /// Row factory for the base class, returning AgentContactInformationRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AgentContactInformationRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(AgentContactInformationRow);
            }
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AgentKeywordDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Keyword rows: AgentID and Keyword, both non-null. InitClass defines no key, so the
            /// same (AgentID, Keyword) pair may occur more than once.
            /// </summary>
            private global::System.Data.DataColumn columnAgentID;
            
            private global::System.Data.DataColumn columnKeyword;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public AgentKeywordDataTable() {
                this.TableName = "AgentKeyword";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Takes table settings only; the columns come from the set's Merge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal AgentKeywordDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected AgentKeywordDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AgentIDColumn {
                get {
                    return this.columnAgentID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn KeywordColumn {
                get {
                    return this.columnKeyword;
                }
            }
            
            /// <summary>
            /// Rebinds both column fields by name; either is null when its column is absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnAgentID = base.Columns["AgentID"];
                this.columnKeyword = base.Columns["Keyword"];
            }
            
            /// <summary>
            /// AgentID at index 0 and Keyword at index 1, both marked as not accepting DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnAgentID = new global::System.Data.DataColumn("AgentID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgentID);
                this.columnKeyword = new global::System.Data.DataColumn("Keyword", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeyword);
                this.columnAgentID.AllowDBNull = false;
                this.columnKeyword.AllowDBNull = false;
            }
            
            /// <summary>
            /// Row factory for the base class, returning AgentKeywordRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AgentKeywordRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(AgentKeywordRow);
            }
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ExternalDataListDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Pairs an AgentID with an external database name and an external agent URI; only
            /// AgentID is non-null, so either string may be DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnAgentID;
            
            private global::System.Data.DataColumn columnExternalDatabaseName;
            
            private global::System.Data.DataColumn columnExternalAgentURI;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ExternalDataListDataTable() {
                this.TableName = "ExternalDataList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Takes table settings only; the columns come from the set's Merge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal ExternalDataListDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected ExternalDataListDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AgentIDColumn {
                get {
                    return this.columnAgentID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ExternalDatabaseNameColumn {
                get {
                    return this.columnExternalDatabaseName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ExternalAgentURIColumn {
                get {
                    return this.columnExternalAgentURI;
                }
            }
            
            /// <summary>
            /// Rebinds the three column fields by name; any absent column leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnAgentID = base.Columns["AgentID"];
                this.columnExternalDatabaseName = base.Columns["ExternalDatabaseName"];
                this.columnExternalAgentURI = base.Columns["ExternalAgentURI"];
            }
            
            /// <summary>
            /// Column order is AgentID, ExternalDatabaseName, ExternalAgentURI; no key and no
            /// length limits are set here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnAgentID = new global::System.Data.DataColumn("AgentID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgentID);
                this.columnExternalDatabaseName = new global::System.Data.DataColumn("ExternalDatabaseName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExternalDatabaseName);
                this.columnExternalAgentURI = new global::System.Data.DataColumn("ExternalAgentURI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExternalAgentURI);
                this.columnAgentID.AllowDBNull = false;
            }
            
            /// <summary>
            /// Row factory for the base class, returning ExternalDataListRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExternalDataListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(ExternalDataListRow);
            }
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AgentListDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// AgentID with AgentName, both required; not linked to Agent by any relation built in
            /// the set's InitClass.
            /// </summary>
            private global::System.Data.DataColumn columnAgentID;
            
            private global::System.Data.DataColumn columnAgentName;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public AgentListDataTable() {
                this.TableName = "AgentList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Takes table settings only; the columns come from the set's Merge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal AgentListDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected AgentListDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AgentIDColumn {
                get {
                    return this.columnAgentID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AgentNameColumn {
                get {
                    return this.columnAgentName;
                }
            }
            
            /// <summary>
            /// Rebinds both column fields by name; either is null when its column is absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnAgentID = base.Columns["AgentID"];
                this.columnAgentName = base.Columns["AgentName"];
            }
            
            /// <summary>
            /// AgentID at index 0 and AgentName at index 1, both marked as not accepting DBNull; no
            /// key is defined, so repeated AgentID values are allowed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnAgentID = new global::System.Data.DataColumn("AgentID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgentID);
                this.columnAgentName = new global::System.Data.DataColumn("AgentName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgentName);
                this.columnAgentID.AllowDBNull = false;
                this.columnAgentName.AllowDBNull = false;
            }
            
            /// <summary>
            /// Row factory for the base class, returning AgentListRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AgentListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(AgentListRow);
            }
        }
    }
}

#pragma warning restore 1591
