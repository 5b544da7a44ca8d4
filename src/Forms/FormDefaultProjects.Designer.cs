namespace DiversityAgents.Forms
{
    partial class FormDefaultProjects
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDefaultProjects));
            dataSetProject = new DataSetProject();
            dataGridView = new System.Windows.Forms.DataGridView();
            loginNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            combinedNameCacheDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            userURIDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            projectIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            projectProxyBindingSource = new System.Windows.Forms.BindingSource(components);
            userProxyBindingSource = new System.Windows.Forms.BindingSource(components);
            userProxyTableAdapter = new DataSetProjectTableAdapters.UserProxyTableAdapter();
            projectProxyTableAdapter = new DataSetProjectTableAdapters.ProjectProxyTableAdapter();
            helpProvider = new System.Windows.Forms.HelpProvider();
            ((System.ComponentModel.ISupportInitialize)dataSetProject).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dataGridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)projectProxyBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)userProxyBindingSource).BeginInit();
            SuspendLayout();
            // 
            // dataSetProject
            // 
            dataSetProject.DataSetName = "DataSetProject";
            dataSetProject.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridView
            // 
            dataGridView.AllowUserToAddRows = false;
            dataGridView.AutoGenerateColumns = false;
            dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { loginNameDataGridViewTextBoxColumn, combinedNameCacheDataGridViewTextBoxColumn, userURIDataGridViewTextBoxColumn, projectIDDataGridViewTextBoxColumn });
            dataGridView.DataSource = userProxyBindingSource;
            dataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            dataGridView.Location = new System.Drawing.Point(0, 0);
            dataGridView.Name = "dataGridView";
            dataGridView.Size = new System.Drawing.Size(418, 227);
            dataGridView.TabIndex = 0;
            dataGridView.CellFormatting += dataGridView_CellFormatting;
            dataGridView.DataError += dataGridView_DataError;
            dataGridView.EditingControlShowing += dataGridView_EditingControlShowing;
            dataGridView.HelpRequested += FormDefaultProjects_HelpRequested;
            // 
            // loginNameDataGridViewTextBoxColumn
            // 
            loginNameDataGridViewTextBoxColumn.DataPropertyName = "LoginName";
            loginNameDataGridViewTextBoxColumn.HeaderText = "Login name";
            loginNameDataGridViewTextBoxColumn.Name = "loginNameDataGridViewTextBoxColumn";
            loginNameDataGridViewTextBoxColumn.ReadOnly = true;
            loginNameDataGridViewTextBoxColumn.Visible = false;
            // 
            // combinedNameCacheDataGridViewTextBoxColumn
            // 
            combinedNameCacheDataGridViewTextBoxColumn.DataPropertyName = "CombinedNameCache";
            combinedNameCacheDataGridViewTextBoxColumn.HeaderText = "User";
            combinedNameCacheDataGridViewTextBoxColumn.Name = "combinedNameCacheDataGridViewTextBoxColumn";
            combinedNameCacheDataGridViewTextBoxColumn.ReadOnly = true;
            combinedNameCacheDataGridViewTextBoxColumn.Width = 150;
            // 
            // userURIDataGridViewTextBoxColumn
            // 
            userURIDataGridViewTextBoxColumn.DataPropertyName = "UserURI";
            userURIDataGridViewTextBoxColumn.HeaderText = "User URI";
            userURIDataGridViewTextBoxColumn.Name = "userURIDataGridViewTextBoxColumn";
            userURIDataGridViewTextBoxColumn.ReadOnly = true;
            userURIDataGridViewTextBoxColumn.Visible = false;
            // 
            // projectIDDataGridViewTextBoxColumn
            // 
            projectIDDataGridViewTextBoxColumn.DataPropertyName = "ProjectID";
            projectIDDataGridViewTextBoxColumn.DataSource = projectProxyBindingSource;
            projectIDDataGridViewTextBoxColumn.DisplayMember = "Project";
            projectIDDataGridViewTextBoxColumn.HeaderText = "Project";
            projectIDDataGridViewTextBoxColumn.Name = "projectIDDataGridViewTextBoxColumn";
            projectIDDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            projectIDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            projectIDDataGridViewTextBoxColumn.ValueMember = "ProjectID";
            projectIDDataGridViewTextBoxColumn.Width = 200;
            // 
            // projectProxyBindingSource
            // 
            projectProxyBindingSource.DataMember = "ProjectProxy";
            projectProxyBindingSource.DataSource = dataSetProject;
            // 
            // userProxyBindingSource
            // 
            userProxyBindingSource.DataMember = "UserProxy";
            userProxyBindingSource.DataSource = dataSetProject;
            // 
            // userProxyTableAdapter
            // 
            userProxyTableAdapter.ClearBeforeFill = true;
            // 
            // projectProxyTableAdapter
            // 
            projectProxyTableAdapter.ClearBeforeFill = true;
            // 
            // FormDefaultProjects
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(418, 227);
            Controls.Add(dataGridView);
            helpProvider.SetHelpKeyword(this, "Display types");
            helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.KeywordIndex);
            Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            Name = "FormDefaultProjects";
            helpProvider.SetShowHelp(this, true);
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Set the default projects for the user";
            FormClosing += FormDefaultProjects_FormClosing;
            Load += FormDefaultProjects_Load;
            HelpRequested += FormDefaultProjects_HelpRequested;
            ((System.ComponentModel.ISupportInitialize)dataSetProject).EndInit();
            ((System.ComponentModel.ISupportInitialize)dataGridView).EndInit();
            ((System.ComponentModel.ISupportInitialize)projectProxyBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)userProxyBindingSource).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private DataSetProject dataSetProject;
        private System.Windows.Forms.DataGridView dataGridView;
        private System.Windows.Forms.BindingSource userProxyBindingSource;
        private DataSetProjectTableAdapters.UserProxyTableAdapter userProxyTableAdapter;
        private System.Windows.Forms.BindingSource projectProxyBindingSource;
        private DataSetProjectTableAdapters.ProjectProxyTableAdapter projectProxyTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn loginNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn combinedNameCacheDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn userURIDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn projectIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.HelpProvider helpProvider;
    }
}
