namespace AS_Music_Converter
{
    partial class frmSet
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.bCancel = new System.Windows.Forms.Button();
            this.bOK = new System.Windows.Forms.Button();
            this.cbDelete = new System.Windows.Forms.CheckBox();
            this.cbShowProcess = new System.Windows.Forms.CheckBox();
            this.cbWriteTags = new System.Windows.Forms.CheckBox();
            this.txtOutputDir = new System.Windows.Forms.TextBox();
            this.lblOutputDir = new System.Windows.Forms.Label();
            this.bOutputDir = new System.Windows.Forms.Button();
            this.cbWriteTagsFromFileName = new System.Windows.Forms.CheckBox();
            this.gbFormats = new System.Windows.Forms.GroupBox();
            this.rbToOGG = new System.Windows.Forms.RadioButton();
            this.rbToMP3 = new System.Windows.Forms.RadioButton();
            this.rbToAAC = new System.Windows.Forms.RadioButton();
            this.rbToWAV = new System.Windows.Forms.RadioButton();
            this.rbFromWAV = new System.Windows.Forms.RadioButton();
            this.gbLanguage = new System.Windows.Forms.GroupBox();
            this.rbRussian = new System.Windows.Forms.RadioButton();
            this.rbGerman = new System.Windows.Forms.RadioButton();
            this.rbEnglish = new System.Windows.Forms.RadioButton();
            this.ds = new System.Data.DataSet();
            this.dataTable1 = new System.Data.DataTable();
            this.dataColumn1 = new System.Data.DataColumn();
            this.dataColumn2 = new System.Data.DataColumn();
            this.gbFormats.SuspendLayout();
            this.gbLanguage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).BeginInit();
            this.SuspendLayout();
            // 
            // bCancel
            // 
            this.bCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.bCancel.Location = new System.Drawing.Point(222, 268);
            this.bCancel.Name = "bCancel";
            this.bCancel.Size = new System.Drawing.Size(75, 23);
            this.bCancel.TabIndex = 0;
            this.bCancel.Text = "Отмена";
            this.bCancel.UseVisualStyleBackColor = true;
            this.bCancel.Click += new System.EventHandler(this.bCancel_Click);
            // 
            // bOK
            // 
            this.bOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.bOK.Location = new System.Drawing.Point(141, 268);
            this.bOK.Name = "bOK";
            this.bOK.Size = new System.Drawing.Size(75, 23);
            this.bOK.TabIndex = 1;
            this.bOK.Text = "OK";
            this.bOK.UseVisualStyleBackColor = true;
            this.bOK.Click += new System.EventHandler(this.bOK_Click);
            // 
            // cbDelete
            // 
            this.cbDelete.AutoSize = true;
            this.cbDelete.Location = new System.Drawing.Point(12, 13);
            this.cbDelete.Name = "cbDelete";
            this.cbDelete.Size = new System.Drawing.Size(194, 17);
            this.cbDelete.TabIndex = 61;
            this.cbDelete.Text = "Удалять после конвертирования";
            this.cbDelete.UseVisualStyleBackColor = true;
            // 
            // cbShowProcess
            // 
            this.cbShowProcess.AutoSize = true;
            this.cbShowProcess.Checked = true;
            this.cbShowProcess.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbShowProcess.Location = new System.Drawing.Point(12, 36);
            this.cbShowProcess.Name = "cbShowProcess";
            this.cbShowProcess.Size = new System.Drawing.Size(134, 17);
            this.cbShowProcess.TabIndex = 64;
            this.cbShowProcess.Text = "Показывать процесс";
            this.cbShowProcess.UseVisualStyleBackColor = true;
            // 
            // cbWriteTags
            // 
            this.cbWriteTags.AutoSize = true;
            this.cbWriteTags.Checked = true;
            this.cbWriteTags.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbWriteTags.Location = new System.Drawing.Point(267, 14);
            this.cbWriteTags.Name = "cbWriteTags";
            this.cbWriteTags.Size = new System.Drawing.Size(113, 17);
            this.cbWriteTags.TabIndex = 63;
            this.cbWriteTags.Text = "Записывать теги";
            this.cbWriteTags.UseVisualStyleBackColor = true;
            // 
            // txtOutputDir
            // 
            this.txtOutputDir.Location = new System.Drawing.Point(12, 191);
            this.txtOutputDir.Name = "txtOutputDir";
            this.txtOutputDir.Size = new System.Drawing.Size(492, 20);
            this.txtOutputDir.TabIndex = 65;
            // 
            // lblOutputDir
            // 
            this.lblOutputDir.AutoSize = true;
            this.lblOutputDir.Location = new System.Drawing.Point(9, 175);
            this.lblOutputDir.Name = "lblOutputDir";
            this.lblOutputDir.Size = new System.Drawing.Size(207, 13);
            this.lblOutputDir.TabIndex = 66;
            this.lblOutputDir.Text = "Выберите папку для выходных файлов:";
            // 
            // bOutputDir
            // 
            this.bOutputDir.Location = new System.Drawing.Point(12, 217);
            this.bOutputDir.Name = "bOutputDir";
            this.bOutputDir.Size = new System.Drawing.Size(75, 23);
            this.bOutputDir.TabIndex = 67;
            this.bOutputDir.Text = "Выбрать";
            this.bOutputDir.UseVisualStyleBackColor = true;
            this.bOutputDir.Click += new System.EventHandler(this.bOutputDir_Click);
            // 
            // cbWriteTagsFromFileName
            // 
            this.cbWriteTagsFromFileName.AutoSize = true;
            this.cbWriteTagsFromFileName.Checked = true;
            this.cbWriteTagsFromFileName.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbWriteTagsFromFileName.Location = new System.Drawing.Point(284, 36);
            this.cbWriteTagsFromFileName.Name = "cbWriteTagsFromFileName";
            this.cbWriteTagsFromFileName.Size = new System.Drawing.Size(169, 17);
            this.cbWriteTagsFromFileName.TabIndex = 68;
            this.cbWriteTagsFromFileName.Text = "Брать теги из имени файла ";
            this.cbWriteTagsFromFileName.UseVisualStyleBackColor = true;
            // 
            // gbFormats
            // 
            this.gbFormats.Controls.Add(this.rbToOGG);
            this.gbFormats.Controls.Add(this.rbToMP3);
            this.gbFormats.Controls.Add(this.rbToAAC);
            this.gbFormats.Controls.Add(this.rbToWAV);
            this.gbFormats.Controls.Add(this.rbFromWAV);
            this.gbFormats.Location = new System.Drawing.Point(12, 81);
            this.gbFormats.Name = "gbFormats";
            this.gbFormats.Size = new System.Drawing.Size(266, 65);
            this.gbFormats.TabIndex = 69;
            this.gbFormats.TabStop = false;
            this.gbFormats.Text = "Направление конвертирования";
            // 
            // rbToOGG
            // 
            this.rbToOGG.AutoSize = true;
            this.rbToOGG.Location = new System.Drawing.Point(182, 19);
            this.rbToOGG.Name = "rbToOGG";
            this.rbToOGG.Size = new System.Drawing.Size(83, 17);
            this.rbToOGG.TabIndex = 4;
            this.rbToOGG.TabStop = true;
            this.rbToOGG.Text = "Все -> OGG";
            this.rbToOGG.UseVisualStyleBackColor = true;
            // 
            // rbToMP3
            // 
            this.rbToMP3.AutoSize = true;
            this.rbToMP3.Location = new System.Drawing.Point(96, 42);
            this.rbToMP3.Name = "rbToMP3";
            this.rbToMP3.Size = new System.Drawing.Size(81, 17);
            this.rbToMP3.TabIndex = 3;
            this.rbToMP3.Text = "Все -> MP3";
            this.rbToMP3.UseVisualStyleBackColor = true;
            this.rbToMP3.CheckedChanged += new System.EventHandler(this.rbToMP3_CheckedChanged);
            // 
            // rbToAAC
            // 
            this.rbToAAC.AutoSize = true;
            this.rbToAAC.Location = new System.Drawing.Point(96, 19);
            this.rbToAAC.Name = "rbToAAC";
            this.rbToAAC.Size = new System.Drawing.Size(80, 17);
            this.rbToAAC.TabIndex = 2;
            this.rbToAAC.Text = "Все -> AAC";
            this.rbToAAC.UseVisualStyleBackColor = true;
            // 
            // rbToWAV
            // 
            this.rbToWAV.AutoSize = true;
            this.rbToWAV.Location = new System.Drawing.Point(6, 42);
            this.rbToWAV.Name = "rbToWAV";
            this.rbToWAV.Size = new System.Drawing.Size(84, 17);
            this.rbToWAV.TabIndex = 1;
            this.rbToWAV.Text = "Все -> WAV";
            this.rbToWAV.UseVisualStyleBackColor = true;
            // 
            // rbFromWAV
            // 
            this.rbFromWAV.AutoSize = true;
            this.rbFromWAV.Checked = true;
            this.rbFromWAV.Location = new System.Drawing.Point(6, 19);
            this.rbFromWAV.Name = "rbFromWAV";
            this.rbFromWAV.Size = new System.Drawing.Size(84, 17);
            this.rbFromWAV.TabIndex = 0;
            this.rbFromWAV.TabStop = true;
            this.rbFromWAV.Text = "WAV -> Все";
            this.rbFromWAV.UseVisualStyleBackColor = true;
            // 
            // gbLanguage
            // 
            this.gbLanguage.Controls.Add(this.rbRussian);
            this.gbLanguage.Controls.Add(this.rbGerman);
            this.gbLanguage.Controls.Add(this.rbEnglish);
            this.gbLanguage.Location = new System.Drawing.Point(284, 81);
            this.gbLanguage.Name = "gbLanguage";
            this.gbLanguage.Size = new System.Drawing.Size(220, 91);
            this.gbLanguage.TabIndex = 70;
            this.gbLanguage.TabStop = false;
            this.gbLanguage.Text = "Язык";
            this.gbLanguage.Enter += new System.EventHandler(this.gbLanguage_Enter);
            // 
            // rbRussian
            // 
            this.rbRussian.AutoSize = true;
            this.rbRussian.Checked = true;
            this.rbRussian.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rbRussian.Location = new System.Drawing.Point(6, 19);
            this.rbRussian.Name = "rbRussian";
            this.rbRussian.Size = new System.Drawing.Size(67, 17);
            this.rbRussian.TabIndex = 2;
            this.rbRussian.TabStop = true;
            this.rbRussian.Text = "Русский";
            this.rbRussian.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rbRussian.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.rbRussian.UseVisualStyleBackColor = true;
            this.rbRussian.CheckedChanged += new System.EventHandler(this.rbRussian_CheckedChanged);
            // 
            // rbGerman
            // 
            this.rbGerman.AutoSize = true;
            this.rbGerman.Location = new System.Drawing.Point(6, 42);
            this.rbGerman.Name = "rbGerman";
            this.rbGerman.Size = new System.Drawing.Size(77, 17);
            this.rbGerman.TabIndex = 1;
            this.rbGerman.Text = "Немецкий";
            this.rbGerman.UseVisualStyleBackColor = true;
            this.rbGerman.CheckedChanged += new System.EventHandler(this.rbRussian_CheckedChanged);
            // 
            // rbEnglish
            // 
            this.rbEnglish.AutoSize = true;
            this.rbEnglish.Location = new System.Drawing.Point(6, 65);
            this.rbEnglish.Name = "rbEnglish";
            this.rbEnglish.Size = new System.Drawing.Size(85, 17);
            this.rbEnglish.TabIndex = 0;
            this.rbEnglish.Text = "Английский";
            this.rbEnglish.UseVisualStyleBackColor = true;
            this.rbEnglish.CheckedChanged += new System.EventHandler(this.rbRussian_CheckedChanged);
            // 
            // ds
            // 
            this.ds.DataSetName = "lang";
            this.ds.Tables.AddRange(new System.Data.DataTable[] {
            this.dataTable1});
            // 
            // dataTable1
            // 
            this.dataTable1.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn1,
            this.dataColumn2});
            this.dataTable1.Constraints.AddRange(new System.Data.Constraint[] {
            new System.Data.UniqueConstraint("Constraint1", new string[] {
                        "W"}, true)});
            this.dataTable1.PrimaryKey = new System.Data.DataColumn[] {
        this.dataColumn1};
            this.dataTable1.TableName = "Local";
            // 
            // dataColumn1
            // 
            this.dataColumn1.AllowDBNull = false;
            this.dataColumn1.ColumnName = "W";
            // 
            // dataColumn2
            // 
            this.dataColumn2.ColumnName = "T";
            // 
            // frmSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ClientSize = new System.Drawing.Size(516, 298);
            this.Controls.Add(this.gbLanguage);
            this.Controls.Add(this.gbFormats);
            this.Controls.Add(this.cbWriteTagsFromFileName);
            this.Controls.Add(this.bOutputDir);
            this.Controls.Add(this.lblOutputDir);
            this.Controls.Add(this.txtOutputDir);
            this.Controls.Add(this.cbShowProcess);
            this.Controls.Add(this.cbWriteTags);
            this.Controls.Add(this.cbDelete);
            this.Controls.Add(this.bOK);
            this.Controls.Add(this.bCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmSet";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Настройки программы";
            this.Load += new System.EventHandler(this.frmSet_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSet_FormClosing);
            this.gbFormats.ResumeLayout(false);
            this.gbFormats.PerformLayout();
            this.gbLanguage.ResumeLayout(false);
            this.gbLanguage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button bCancel;
        private System.Windows.Forms.Button bOK;
        private System.Windows.Forms.CheckBox cbDelete;
        private System.Windows.Forms.CheckBox cbShowProcess;
        private System.Windows.Forms.CheckBox cbWriteTags;
        private System.Windows.Forms.TextBox txtOutputDir;
        private System.Windows.Forms.Label lblOutputDir;
        private System.Windows.Forms.Button bOutputDir;
        private System.Windows.Forms.CheckBox cbWriteTagsFromFileName;
        private System.Windows.Forms.GroupBox gbFormats;
        private System.Windows.Forms.RadioButton rbToMP3;
        private System.Windows.Forms.RadioButton rbToAAC;
        private System.Windows.Forms.RadioButton rbToWAV;
        private System.Windows.Forms.RadioButton rbFromWAV;
        private System.Windows.Forms.RadioButton rbToOGG;
        private System.Windows.Forms.GroupBox gbLanguage;
        private System.Windows.Forms.RadioButton rbRussian;
        private System.Windows.Forms.RadioButton rbGerman;
        private System.Windows.Forms.RadioButton rbEnglish;
        private System.Data.DataSet ds;
        private System.Data.DataTable dataTable1;
        private System.Data.DataColumn dataColumn1;
        private System.Data.DataColumn dataColumn2;
    }
}
