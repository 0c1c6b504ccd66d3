namespace AXEnumViewer.DataContractGenerator
{
    partial class DataContractGeneratorForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.UserInputGrid = new System.Windows.Forms.DataGridView();
            this.XppTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.propertyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CollectionType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IndividualContractTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClassName = new System.Windows.Forms.TextBox();
            this.GenerateButton = new System.Windows.Forms.Button();
            this.GeneratedContent = new System.Windows.Forms.RichTextBox();
            this.DataMemLabel = new System.Windows.Forms.Label();
            this.ResultLabel = new System.Windows.Forms.Label();
            this.ClassNameLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.UserInputGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // UserInputGrid
            // 
            this.UserInputGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UserInputGrid.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            this.UserInputGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.UserInputGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.XppTypeName,
            this.propertyName,
            this.CollectionType,
            this.IndividualContractTypeName});
            this.UserInputGrid.Location = new System.Drawing.Point(12, 95);
            this.UserInputGrid.Name = "UserInputGrid";
            this.UserInputGrid.RowHeadersWidth = 62;
            this.UserInputGrid.RowTemplate.Height = 28;
            this.UserInputGrid.Size = new System.Drawing.Size(1056, 258);
            this.UserInputGrid.TabIndex = 2;
            // 
            // XppTypeName
            // 
            this.XppTypeName.HeaderText = "Type";
            this.XppTypeName.MinimumWidth = 8;
            this.XppTypeName.Name = "XppTypeName";
            this.XppTypeName.Width = 200;
            // 
            // propertyName
            // 
            this.propertyName.HeaderText = "Variable name";
            this.propertyName.MinimumWidth = 8;
            this.propertyName.Name = "propertyName";
            this.propertyName.Width = 150;
            // 
            // CollectionType
            // 
            this.CollectionType.HeaderText = "Collection type";
            this.CollectionType.MinimumWidth = 8;
            this.CollectionType.Name = "CollectionType";
            this.CollectionType.Width = 150;
            // 
            // IndividualContractTypeName
            // 
            this.IndividualContractTypeName.HeaderText = "Collection contract name";
            this.IndividualContractTypeName.MinimumWidth = 8;
            this.IndividualContractTypeName.Name = "IndividualContractTypeName";
            this.IndividualContractTypeName.Width = 260;
            // 
            // ClassName
            // 
            this.ClassName.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ClassName.Location = new System.Drawing.Point(124, 26);
            this.ClassName.Name = "ClassName";
            this.ClassName.Size = new System.Drawing.Size(392, 26);
            this.ClassName.TabIndex = 1;
            // 
            // GenerateButton
            // 
            this.GenerateButton.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GenerateButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GenerateButton.Location = new System.Drawing.Point(545, 23);
            this.GenerateButton.Name = "GenerateButton";
            this.GenerateButton.Size = new System.Drawing.Size(105, 32);
            this.GenerateButton.TabIndex = 4;
            this.GenerateButton.Text = "Generate";
            this.GenerateButton.UseVisualStyleBackColor = true;
            this.GenerateButton.Click += new System.EventHandler(this.Generate_Click);
            // 
            // GeneratedContent
            // 
            this.GeneratedContent.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GeneratedContent.Location = new System.Drawing.Point(12, 379);
            this.GeneratedContent.Name = "GeneratedContent";
            this.GeneratedContent.Size = new System.Drawing.Size(1056, 302);
            this.GeneratedContent.TabIndex = 3;
            this.GeneratedContent.Text = "";
            // 
            // DataMemLabel
            // 
            this.DataMemLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DataMemLabel.AutoSize = true;
            this.DataMemLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DataMemLabel.Location = new System.Drawing.Point(13, 69);
            this.DataMemLabel.Name = "DataMemLabel";
            this.DataMemLabel.Size = new System.Drawing.Size(126, 20);
            this.DataMemLabel.TabIndex = 5;
            this.DataMemLabel.Text = "Data members";
            // 
            // ResultLabel
            // 
            this.ResultLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ResultLabel.AutoSize = true;
            this.ResultLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ResultLabel.Location = new System.Drawing.Point(12, 356);
            this.ResultLabel.Name = "ResultLabel";
            this.ResultLabel.Size = new System.Drawing.Size(61, 20);
            this.ResultLabel.TabIndex = 6;
            this.ResultLabel.Text = "Result";
            this.ResultLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // ClassNameLabel
            // 
            this.ClassNameLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ClassNameLabel.AutoSize = true;
            this.ClassNameLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.ClassNameLabel.Location = new System.Drawing.Point(13, 29);
            this.ClassNameLabel.Name = "ClassNameLabel";
            this.ClassNameLabel.Size = new System.Drawing.Size(102, 20);
            this.ClassNameLabel.TabIndex = 7;
            this.ClassNameLabel.Text = "Class name";
            // 
            // DataContractGeneratorForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1156, 683);
            this.Controls.Add(this.ClassNameLabel);
            this.Controls.Add(this.ResultLabel);
            this.Controls.Add(this.DataMemLabel);
            this.Controls.Add(this.GeneratedContent);
            this.Controls.Add(this.GenerateButton);
            this.Controls.Add(this.ClassName);
            this.Controls.Add(this.UserInputGrid);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1178, 739);
            this.Name = "DataContractGeneratorForm";
            this.ShowIcon = false;
            this.Text = "Generate data contracts";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DataContractGeneratorForm_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.UserInputGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView UserInputGrid;
        private System.Windows.Forms.TextBox ClassName;
        private System.Windows.Forms.Button GenerateButton;
        private System.Windows.Forms.RichTextBox GeneratedContent;
        private System.Windows.Forms.DataGridViewTextBoxColumn XppTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn propertyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CollectionType;
        private System.Windows.Forms.DataGridViewTextBoxColumn IndividualContractTypeName;
        private System.Windows.Forms.Label DataMemLabel;
        private System.Windows.Forms.Label ResultLabel;
        private System.Windows.Forms.Label ClassNameLabel;
    }
}
