#pragma warning disable 1591

namespace DiversityAgents {
    public partial class DataSetAgent : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AgentContactInformationRow : global::System.Data.DataRow {

            private AgentContactInformationDataTable tableAgentContactInformation;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AgentContactInformationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAgentContactInformation = ((AgentContactInformationDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AddressType {
                get {
                    try {
                        return ((string)(this[this.tableAgentContactInformation.AddressTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte AddressType in Tabelle AgentContactInformation ist D" +
                            "BNull.", e);
                    }
                }
                set {
                    this[this.tableAgentContactInformation.AddressTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    try {
                        return ((string)(this[this.tableAgentContactInformation.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Country in Tabelle AgentContactInformation ist DBNull" +
                            ".", e);
                    }
                }
                set {
                    this[this.tableAgentContactInformation.CountryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tableAgentContactInformation.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte City in Tabelle AgentContactInformation ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableAgentContactInformation.CityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostalCode {
                get {
                    try {
                        return ((string)(this[this.tableAgentContactInformation.PostalCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte PostalCode in Tabelle AgentContactInformation ist DBN" +
                            "ull.", e);
                    }
                }
                set {
                    this[this.tableAgentContactInformation.PostalCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Streetaddress {
                get {
                    try {
                        return ((string)(this[this.tableAgentContactInformation.StreetaddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Streetaddress in Tabelle AgentContactInformation is" +
                            "t DBNull.", e);
                    }
                }
                set {
                    this[this.tableAgentContactInformation.StreetaddressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableAgentContactInformation.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Address in Tabelle AgentContactInformation ist DBNul" +
                            "l.", e);
                    }
                }
                set {
                    this[this.tableAgentContactInformation.AddressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Telephone {
                get {
                    try {
                        return ((string)(this[this.tableAgentContactInformation.TelephoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Telephone in Tabelle AgentContactInformation ist DBN" +
                            "ull.", e);
                    }
                }
                set {
                    this[this.tableAgentContactInformation.TelephoneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CellularPhone {
                get {
                    try {
                        return ((string)(this[this.tableAgentContactInformation.CellularPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte CellularPhone in Tabelle AgentContactInformation i" +
                            "st DBNull.", e);
                    }
                }
                set {
                    this[this.tableAgentContactInformation.CellularPhoneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Telefax {
                get {
                    try {
                        return ((string)(this[this.tableAgentContactInformation.TelefaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Telefax in Tabelle AgentContactInformation ist DBNu" +
                            "ll.", e);
                    }
                }
                set {
                    this[this.tableAgentContactInformation.TelefaxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                        return ((string)(this[this.tableAgentContactInformation.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Email in Tabelle AgentContactInformation ist DBNul" +
                            "l.", e);
                    }
                }
                set {
                    this[this.tableAgentContactInformation.EmailColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string URI {
                get {
                    try {
                        return ((string)(this[this.tableAgentContactInformation.URIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte URI in Tabelle AgentContactInformation ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableAgentContactInformation.URIColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tableAgentContactInformation.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Notes in Tabelle AgentContactInformation ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableAgentContactInformation.NotesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ValidFrom {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAgentContactInformation.ValidFromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte ValidFrom in Tabelle AgentContactInformation ist DB" +
                            "Null.", e);
                    }
                }
                set {
                    this[this.tableAgentContactInformation.ValidFromColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ValidUntil {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAgentContactInformation.ValidUntilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte ValidUntil in Tabelle AgentContactInformation ist D" +
                            "BNull.", e);
                    }
                }
                set {
                    this[this.tableAgentContactInformation.ValidUntilColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressTypeNull() {
                return this.IsNull(this.tableAgentContactInformation.AddressTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressTypeNull() {
                this[this.tableAgentContactInformation.AddressTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryNull() {
                return this.IsNull(this.tableAgentContactInformation.CountryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryNull() {
                this[this.tableAgentContactInformation.CountryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNull() {
                return this.IsNull(this.tableAgentContactInformation.CityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityNull() {
                this[this.tableAgentContactInformation.CityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostalCodeNull() {
                return this.IsNull(this.tableAgentContactInformation.PostalCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostalCodeNull() {
                this[this.tableAgentContactInformation.PostalCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStreetaddressNull() {
                return this.IsNull(this.tableAgentContactInformation.StreetaddressColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStreetaddressNull() {
                this[this.tableAgentContactInformation.StreetaddressColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tableAgentContactInformation.AddressColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tableAgentContactInformation.AddressColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelephoneNull() {
                return this.IsNull(this.tableAgentContactInformation.TelephoneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelephoneNull() {
                this[this.tableAgentContactInformation.TelephoneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCellularPhoneNull() {
                return this.IsNull(this.tableAgentContactInformation.CellularPhoneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCellularPhoneNull() {
                this[this.tableAgentContactInformation.CellularPhoneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelefaxNull() {
                return this.IsNull(this.tableAgentContactInformation.TelefaxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelefaxNull() {
                this[this.tableAgentContactInformation.TelefaxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailNull() {
                return this.IsNull(this.tableAgentContactInformation.EmailColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailNull() {
                this[this.tableAgentContactInformation.EmailColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsURINull() {
                return this.IsNull(this.tableAgentContactInformation.URIColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetURINull() {
                this[this.tableAgentContactInformation.URIColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull() {
                return this.IsNull(this.tableAgentContactInformation.NotesColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull() {
                this[this.tableAgentContactInformation.NotesColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValidFromNull() {
                return this.IsNull(this.tableAgentContactInformation.ValidFromColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValidFromNull() {
                this[this.tableAgentContactInformation.ValidFromColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValidUntilNull() {
                return this.IsNull(this.tableAgentContactInformation.ValidUntilColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValidUntilNull() {
                this[this.tableAgentContactInformation.ValidUntilColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AgentImageRow : global::System.Data.DataRow {

            private AgentImageDataTable tableAgentImage;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AgentImageRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAgentImage = ((AgentImageDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AgentID {
                get {
                    return ((int)(this[this.tableAgentImage.AgentIDColumn]));
                }
                set {
                    this[this.tableAgentImage.AgentIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string URI {
                get {
                    return ((string)(this[this.tableAgentImage.URIColumn]));
                }
                set {
                    this[this.tableAgentImage.URIColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AgentProjectRow : global::System.Data.DataRow {

            private AgentProjectDataTable tableAgentProject;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AgentProjectRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAgentProject = ((AgentProjectDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AgentID {
                get {
                    return ((int)(this[this.tableAgentProject.AgentIDColumn]));
                }
                set {
                    this[this.tableAgentProject.AgentIDColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AgentProjectListRow : global::System.Data.DataRow {

            private AgentProjectListDataTable tableAgentProjectList;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AgentProjectListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAgentProjectList = ((AgentProjectListDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AgentID {
                get {
                    return ((int)(this[this.tableAgentProjectList.AgentIDColumn]));
                }
                set {
                    this[this.tableAgentProjectList.AgentIDColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AgentReferenceRow : global::System.Data.DataRow {

            private AgentReferenceDataTable tableAgentReference;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AgentReferenceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAgentReference = ((AgentReferenceDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AgentID {
                get {
                    return ((int)(this[this.tableAgentReference.AgentIDColumn]));
                }
                set {
                    this[this.tableAgentReference.AgentIDColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AgentRelationRow : global::System.Data.DataRow {

            private AgentRelationDataTable tableAgentRelation;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AgentRelationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAgentRelation = ((AgentRelationDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AgentID {
                get {
                    return ((int)(this[this.tableAgentRelation.AgentIDColumn]));
                }
                set {
                    this[this.tableAgentRelation.AgentIDColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AgentRelationListRow : global::System.Data.DataRow {

            private AgentRelationListDataTable tableAgentRelationList;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AgentRelationListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAgentRelationList = ((AgentRelationListDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AgentID {
                get {
                    return ((int)(this[this.tableAgentRelationList.AgentIDColumn]));
                }
                set {
                    this[this.tableAgentRelationList.AgentIDColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AgentRow : global::System.Data.DataRow {

            private AgentDataTable tableAgent;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AgentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAgent = ((AgentDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AgentID {
                get {
                    return ((int)(this[this.tableAgent.AgentIDColumn]));
                }
                set {
                    this[this.tableAgent.AgentIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AgentParentID {
                get {
                    try {
                        return ((int)(this[this.tableAgent.AgentParentIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte AgentParentID in Tabelle Agent ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableAgent.AgentParentIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAgentParentIDNull() {
                return this.IsNull(this.tableAgent.AgentParentIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAgentParentIDNull() {
                this[this.tableAgent.AgentParentIDColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AgentKeywordRow : global::System.Data.DataRow {

            private AgentKeywordDataTable tableAgentKeyword;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AgentKeywordRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAgentKeyword = ((AgentKeywordDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AgentID {
                get {
                    return ((int)(this[this.tableAgentKeyword.AgentIDColumn]));
                }
                set {
                    this[this.tableAgentKeyword.AgentIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Keyword {
                get {
                    return ((string)(this[this.tableAgentKeyword.KeywordColumn]));
                }
                set {
                    this[this.tableAgentKeyword.KeywordColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ExternalDataListRow : global::System.Data.DataRow {

            private ExternalDataListDataTable tableExternalDataList;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExternalDataListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExternalDataList = ((ExternalDataListDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AgentID {
                get {
                    return ((int)(this[this.tableExternalDataList.AgentIDColumn]));
                }
                set {
                    this[this.tableExternalDataList.AgentIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExternalDatabaseName {
                get {
                    try {
                        return ((string)(this[this.tableExternalDataList.ExternalDatabaseNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte ExternalDatabaseName in Tabelle ExternalDataList is" +
                            "t DBNull.", e);
                    }
                }
                set {
                    this[this.tableExternalDataList.ExternalDatabaseNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExternalAgentURI {
                get {
                    try {
                        return ((string)(this[this.tableExternalDataList.ExternalAgentURIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte ExternalAgentURI in Tabelle ExternalDataList ist D" +
                            "BNull.", e);
                    }
                }
                set {
                    this[this.tableExternalDataList.ExternalAgentURIColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExternalDatabaseNameNull() {
                return this.IsNull(this.tableExternalDataList.ExternalDatabaseNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExternalDatabaseNameNull() {
                this[this.tableExternalDataList.ExternalDatabaseNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExternalAgentURINull() {
                return this.IsNull(this.tableExternalDataList.ExternalAgentURIColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExternalAgentURINull() {
                this[this.tableExternalDataList.ExternalAgentURIColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AgentListRow : global::System.Data.DataRow {

            private AgentListDataTable tableAgentList;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AgentListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAgentList = ((AgentListDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AgentID {
                get {
                    return ((int)(this[this.tableAgentList.AgentIDColumn]));
                }
                set {
                    this[this.tableAgentList.AgentIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AgentName {
                get {
                    return ((string)(this[this.tableAgentList.AgentNameColumn]));
                }
                set {
                    this[this.tableAgentList.AgentNameColumn] = value;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AgentImageRowChangeEvent : global::System.EventArgs {

            private AgentImageRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AgentImageRowChangeEvent(AgentImageRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AgentImageRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AgentProjectRowChangeEvent : global::System.EventArgs {

            private AgentProjectRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AgentProjectRowChangeEvent(AgentProjectRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AgentProjectRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AgentProjectListRowChangeEvent : global::System.EventArgs {

            private AgentProjectListRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AgentProjectListRowChangeEvent(AgentProjectListRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AgentProjectListRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AgentReferenceRowChangeEvent : global::System.EventArgs {

            private AgentReferenceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AgentReferenceRowChangeEvent(AgentReferenceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AgentReferenceRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AgentRelationRowChangeEvent : global::System.EventArgs {

            private AgentRelationRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AgentRelationRowChangeEvent(AgentRelationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AgentRelationRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AgentRelationListRowChangeEvent : global::System.EventArgs {

            private AgentRelationListRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AgentRelationListRowChangeEvent(AgentRelationListRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AgentRelationListRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AgentRowChangeEvent : global::System.EventArgs {

            private AgentRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AgentRowChangeEvent(AgentRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AgentRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AgentContactInformationRowChangeEvent : global::System.EventArgs {

            private AgentContactInformationRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AgentContactInformationRowChangeEvent(AgentContactInformationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AgentContactInformationRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AgentKeywordRowChangeEvent : global::System.EventArgs {

            private AgentKeywordRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AgentKeywordRowChangeEvent(AgentKeywordRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AgentKeywordRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ExternalDataListRowChangeEvent : global::System.EventArgs {

            private ExternalDataListRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExternalDataListRowChangeEvent(ExternalDataListRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExternalDataListRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AgentListRowChangeEvent : global::System.EventArgs {

            private AgentListRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AgentListRowChangeEvent(AgentListRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AgentListRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void AgentContactInformationRowChangeEventHandler(object sender, AgentContactInformationRowChangeEvent e);

        public delegate void AgentImageRowChangeEventHandler(object sender, AgentImageRowChangeEvent e);

        public delegate void AgentKeywordRowChangeEventHandler(object sender, AgentKeywordRowChangeEvent e);

        public delegate void AgentListRowChangeEventHandler(object sender, AgentListRowChangeEvent e);

        public delegate void AgentProjectListRowChangeEventHandler(object sender, AgentProjectListRowChangeEvent e);

        public delegate void AgentProjectRowChangeEventHandler(object sender, AgentProjectRowChangeEvent e);

        public delegate void AgentReferenceRowChangeEventHandler(object sender, AgentReferenceRowChangeEvent e);

        public delegate void AgentRelationListRowChangeEventHandler(object sender, AgentRelationListRowChangeEvent e);

        public delegate void AgentRelationRowChangeEventHandler(object sender, AgentRelationRowChangeEvent e);

        public delegate void AgentRowChangeEventHandler(object sender, AgentRowChangeEvent e);

        public delegate void ExternalDataListRowChangeEventHandler(object sender, ExternalDataListRowChangeEvent e);
    }
}

#pragma warning restore 1591
