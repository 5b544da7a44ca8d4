/*
 * Defines a typed DataSet with two tables: ProjectProxy holds a project's id and name, and
 * UserProxy holds a user's login, display name, URI and project id. It also defines one table
 * adapter per table, which reads dbo.ProjectProxy or dbo.UserProxy into that table. Each adapter
 * builds its SqlDataAdapter on the first read of Adapter and wires every command to the one
 * SqlConnection from Connection. That connection must therefore have a connection string before
 * the first Fill. The user adapter can also write a changed ProjectID back, keyed by the row's
 * original LoginName.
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
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetProject")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSetProject : global::System.Data.DataSet {
        
        /// <summary>
        /// Created once in InitClass and added to Tables. The ProjectProxy property returns this
        /// same instance, so rows filled through the property are the set's own rows.
        /// </summary>
        private ProjectProxyDataTable tableProjectProxy;
        
        private UserProxyDataTable tableUserProxy;
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataSetProject() {
            // InitClass runs between BeginInit and EndInit, the DataSet's ISupportInitialize pair,
            // so the tables are added while the set is in its initializing state.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProjectProxyDataTable ProjectProxy {
            get {
                return this.tableProjectProxy;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public UserProxyDataTable UserProxy {
            get {
                return this.tableUserProxy;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass() {
            this.DataSetName = "DataSetProject";
            this.Prefix = "";
            // The namespace and the empty Prefix apply to the set's XML form, and its tables take
            // this namespace unless they are given their own.
            this.Namespace = "http://tempuri.org/DataSetProject.xsd";
            // With EnforceConstraints on, any key or uniqueness constraint the tables carry is
            // checked as rows are added or changed, including rows added during Fill.
            this.EnforceConstraints = true;
            // IncludeSchema makes serialization write the column definitions along with the data,
            // so a deserialized copy carries the schema too.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableProjectProxy = new ProjectProxyDataTable();
            // The tables are added in this order, so Tables[0] is ProjectProxy and Tables[1] is
            // UserProxy.
            base.Tables.Add(this.tableProjectProxy);
            this.tableUserProxy = new UserProxyDataTable();
            base.Tables.Add(this.tableUserProxy);
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProjectProxyDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnProjectID;
            
            private global::System.Data.DataColumn columnProject;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ProjectProxyDataTable() {
                // This name is the key under which the set's Tables collection and its XML know
                // this table.
                this.TableName = "ProjectProxy";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                // Fill matches query columns to these columns by name, so a column renamed on only
                // one side leaves this column DBNull.
                this.columnProjectID = new global::System.Data.DataColumn("ProjectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectID);
                this.columnProject = new global::System.Data.DataColumn("Project", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProject);
            }
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UserProxyDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnLoginName;
            
            private global::System.Data.DataColumn columnCombinedNameCache;
            
            private global::System.Data.DataColumn columnUserURI;
            
            private global::System.Data.DataColumn columnProjectID;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public UserProxyDataTable() {
                this.TableName = "UserProxy";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnLoginName = new global::System.Data.DataColumn("LoginName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoginName);
                this.columnCombinedNameCache = new global::System.Data.DataColumn("CombinedNameCache", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCombinedNameCache);
                this.columnUserURI = new global::System.Data.DataColumn("UserURI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserURI);
                // ProjectID keeps DataColumn's default AllowDBNull of true, so a user without a
                // project holds DBNull here instead of failing the load.
                this.columnProjectID = new global::System.Data.DataColumn("ProjectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectID);
            }
        }
    }
}

namespace DiversityAgents.DataSetProjectTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class ProjectProxyTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built by InitAdapter the first time Adapter is read, then reused for every later Fill.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        /// <summary>
        /// When true, Fill empties the table first. When false, Fill adds to the rows already
        /// there, and unless a primary key is set on the table, a second Fill duplicates every row.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// Created empty on first use; its ConnectionString is set by the caller before Fill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new global::System.Data.SqlClient.SqlConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand();
            // The select command holds the shared Connection instance, so a connection string set
            // on Connection before or after this point is the one Fill uses.
            this._adapter.SelectCommand.Connection = this.Connection;
            // Rows arrive sorted by project name, and Fill appends them in that order.
            this._adapter.SelectCommand.CommandText = "SELECT ProjectID, Project FROM dbo.ProjectProxy ORDER BY Project";
            this._adapter.SelectCommand.CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public virtual int Fill(DataSetProject.ProjectProxyDataTable dataTable) {
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // SqlDataAdapter.Fill opens the connection if it is closed and closes it again
            // afterwards. It returns the number of rows added or refreshed.
            return this.Adapter.Fill(dataTable);
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class UserProxyTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Its UpdateCommand writes a changed row's ProjectID back, found by the row's original
        /// LoginName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// Created empty on first use; its ConnectionString is set by the caller before Fill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new global::System.Data.SqlClient.SqlConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            this._adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.SelectCommand.Connection = this.Connection;
            this._adapter.SelectCommand.CommandText = "SELECT LoginName, CombinedNameCache, UserURI, ProjectID FROM dbo.UserProxy ORDER BY CombinedNameCache";
            this._adapter.SelectCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            // The update and select commands share one connection, so the connection string set
            // for Fill also serves any later Update through this adapter.
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Only an UpdateCommand is configured, and it sets only ProjectID, so edits to other
            // columns of a row are not written back.
            this._adapter.UpdateCommand.CommandText = "UPDATE dbo.UserProxy SET ProjectID = @ProjectID WHERE (LoginName = @Original_LoginName)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // @ProjectID takes the row's Current ProjectID. For example, a row read with ProjectID
            // 2 and edited to 3 sends 3.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProjectID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // @Original_LoginName takes the Original version of LoginName, so the WHERE clause
            // finds the database row as it was loaded even if LoginName was edited in memory. A
            // row that matches nothing makes SqlDataAdapter.Update raise a DBConcurrencyException.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_LoginName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LoginName", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public virtual int Fill(DataSetProject.UserProxyDataTable dataTable) {
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Rows loaded here start Unchanged, so the UpdateCommand only picks up rows that are
            // edited afterwards.
            return this.Adapter.Fill(dataTable);
        }
    }
}

#pragma warning restore 1591
