/*
 * Edits the layouts of an MX1000 object in a dialog with a grid of layouts, a grid of the selected
 * layout's apps, a default-layout combo and an auto-switch box. The layout grid and the combo are
 * bound to the same MyMx._Layout list. After every layout move, add or delete, Synchro_AppLst
 * rebinds the app grid to the current layout's _AppLst. Edits go straight into MyMx: Apply calls
 * Save and closes, and Cancel closes without Save.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TELNONIA
{
    public class ParamMX1000 : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button btnQuit;
        private System.Windows.Forms.DataGridView gridLayout;
        private BindingSource layoutBindingSource;
        private DataGridViewTextBoxColumn layoutNameDataGridViewTextBoxColumn;
        private Button btnLayoutDel;
        private Button btnLayoutAdd;
        private BindingSource layoutAppAutoBindingSource;
        private DataGridView gridApp;
        private DataGridViewTextBoxColumn appNameDataGridViewTextBoxColumn;
        private Button btnDelAppAuto;
        private Button btnAddAppAuto;
        private Button button1;
        private Button btnApply;
        private ComboBox cboDefault;
        private GroupBox grpDefault;
        private BindingSource DefaultbindingSource;
        private CheckBox chkAuto;
        /// <summary>
        /// Model edited in place; the constructor sets it before Load reads it.
        /// </summary>
        private MX1000 MyMx;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The binding sources start out holding only the types MXLayout and MXApp, which gives the
        /// LayoutName and AppName columns; Load and Synchro_AppLst set the real lists.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ParamMX1000));
            this.btnQuit = new System.Windows.Forms.Button();
            this.gridLayout = new System.Windows.Forms.DataGridView();
            this.layoutNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.layoutBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnLayoutDel = new System.Windows.Forms.Button();
            this.btnLayoutAdd = new System.Windows.Forms.Button();
            this.gridApp = new System.Windows.Forms.DataGridView();
            this.appNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.layoutAppAutoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnDelAppAuto = new System.Windows.Forms.Button();
            this.btnAddAppAuto = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.btnApply = new System.Windows.Forms.Button();
            this.cboDefault = new System.Windows.Forms.ComboBox();
            this.DefaultbindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.grpDefault = new System.Windows.Forms.GroupBox();
            this.chkAuto = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.gridLayout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridApp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutAppAutoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DefaultbindingSource)).BeginInit();
            this.grpDefault.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnQuit
            // 
            this.btnQuit.Font = new System.Drawing.Font("Comic Sans MS", 12F, System.Drawing.FontStyle.Italic);
            this.btnQuit.Location = new System.Drawing.Point(495, 299);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.Size = new System.Drawing.Size(80, 32);
            this.btnQuit.TabIndex = 12;
            this.btnQuit.Text = "Cancel";
            this.btnQuit.Click += new System.EventHandler(this.btnQuit_Click);
            // 
            // gridLayout
            // 
            this.gridLayout.AllowUserToAddRows = false;
            this.gridLayout.AllowUserToDeleteRows = false;
            this.gridLayout.AllowUserToResizeColumns = false;
            this.gridLayout.AllowUserToResizeRows = false;
            this.gridLayout.AutoGenerateColumns = false;
            this.gridLayout.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Comic Sans MS", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridLayout.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.gridLayout.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridLayout.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.layoutNameDataGridViewTextBoxColumn});
            this.gridLayout.DataSource = this.layoutBindingSource;
            this.gridLayout.Location = new System.Drawing.Point(24, 87);
            this.gridLayout.Name = "gridLayout";
            this.gridLayout.RowHeadersVisible = false;
            this.gridLayout.Size = new System.Drawing.Size(225, 147);
            this.gridLayout.TabIndex = 13;
            this.gridLayout.SelectionChanged += new System.EventHandler(this.gridLayout_SelectionChanged);
            // 
            // layoutNameDataGridViewTextBoxColumn
            // 
            this.layoutNameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.layoutNameDataGridViewTextBoxColumn.DataPropertyName = "LayoutName";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            this.layoutNameDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.layoutNameDataGridViewTextBoxColumn.HeaderText = "Layout";
            this.layoutNameDataGridViewTextBoxColumn.Name = "layoutNameDataGridViewTextBoxColumn";
            // 
            // layoutBindingSource
            // 
            this.layoutBindingSource.DataSource = typeof(TELNONIA.MXLayout);
            // 
            // btnLayoutDel
            // 
            this.btnLayoutDel.Font = new System.Drawing.Font("Comic Sans MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLayoutDel.Location = new System.Drawing.Point(154, 249);
            this.btnLayoutDel.Name = "btnLayoutDel";
            this.btnLayoutDel.Size = new System.Drawing.Size(55, 27);
            this.btnLayoutDel.TabIndex = 95;
            this.btnLayoutDel.Text = "Del";
            this.btnLayoutDel.UseVisualStyleBackColor = true;
            this.btnLayoutDel.Click += new System.EventHandler(this.btnLayoutDel_Click);
            // 
            // btnLayoutAdd
            // 
            this.btnLayoutAdd.Font = new System.Drawing.Font("Comic Sans MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLayoutAdd.Location = new System.Drawing.Point(28, 249);
            this.btnLayoutAdd.Name = "btnLayoutAdd";
            this.btnLayoutAdd.Size = new System.Drawing.Size(55, 27);
            this.btnLayoutAdd.TabIndex = 96;
            this.btnLayoutAdd.Text = "Add";
            this.btnLayoutAdd.UseVisualStyleBackColor = true;
            this.btnLayoutAdd.Click += new System.EventHandler(this.btnLayoutAdd_Click);
            // 
            // gridApp
            // 
            this.gridApp.AllowUserToAddRows = false;
            this.gridApp.AllowUserToDeleteRows = false;
            this.gridApp.AllowUserToResizeColumns = false;
            this.gridApp.AllowUserToResizeRows = false;
            this.gridApp.AutoGenerateColumns = false;
            this.gridApp.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Comic Sans MS", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridApp.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.gridApp.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridApp.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.appNameDataGridViewTextBoxColumn});
            this.gridApp.DataSource = this.layoutAppAutoBindingSource;
            this.gridApp.Location = new System.Drawing.Point(332, 87);
            this.gridApp.Name = "gridApp";
            this.gridApp.RowHeadersVisible = false;
            this.gridApp.Size = new System.Drawing.Size(242, 147);
            this.gridApp.TabIndex = 97;
            // 
            // appNameDataGridViewTextBoxColumn
            // 
            this.appNameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.appNameDataGridViewTextBoxColumn.DataPropertyName = "AppName";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.appNameDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.appNameDataGridViewTextBoxColumn.HeaderText = "Application";
            this.appNameDataGridViewTextBoxColumn.Name = "appNameDataGridViewTextBoxColumn";
            // 
            // layoutAppAutoBindingSource
            // 
            this.layoutAppAutoBindingSource.DataSource = typeof(TELNONIA.MXApp);
            // 
            // btnDelAppAuto
            // 
            this.btnDelAppAuto.Font = new System.Drawing.Font("Comic Sans MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDelAppAuto.Location = new System.Drawing.Point(495, 249);
            this.btnDelAppAuto.Name = "btnDelAppAuto";
            this.btnDelAppAuto.Size = new System.Drawing.Size(55, 27);
            this.btnDelAppAuto.TabIndex = 98;
            this.btnDelAppAuto.Text = "Del";
            this.btnDelAppAuto.UseVisualStyleBackColor = true;
            this.btnDelAppAuto.Click += new System.EventHandler(this.btnDelAppAuto_Click);
            // 
            // btnAddAppAuto
            // 
            this.btnAddAppAuto.Font = new System.Drawing.Font("Comic Sans MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAddAppAuto.Location = new System.Drawing.Point(361, 249);
            this.btnAddAppAuto.Name = "btnAddAppAuto";
            this.btnAddAppAuto.Size = new System.Drawing.Size(55, 27);
            this.btnAddAppAuto.TabIndex = 99;
            this.btnAddAppAuto.Text = "Add";
            this.btnAddAppAuto.UseVisualStyleBackColor = true;
            this.btnAddAppAuto.Click += new System.EventHandler(this.btnAddAppAuto_Click);
            // 
            // button1
            // 
            this.button1.Font = new System.Drawing.Font("Comic Sans MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.Location = new System.Drawing.Point(12, 299);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(225, 27);
            this.button1.TabIndex = 100;
            this.button1.Text = "Update from Current SetPoint";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // btnApply
            // 
            this.btnApply.Font = new System.Drawing.Font("Comic Sans MS", 12F, System.Drawing.FontStyle.Italic);
            this.btnApply.Location = new System.Drawing.Point(336, 299);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(80, 32);
            this.btnApply.TabIndex = 101;
            this.btnApply.Text = "Apply";
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // cboDefault
            // 
            this.cboDefault.BackColor = System.Drawing.SystemColors.Info;
            this.cboDefault.DataSource = this.DefaultbindingSource;
            this.cboDefault.DisplayMember = "LayoutName";
            this.cboDefault.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDefault.Font = new System.Drawing.Font("Comic Sans MS", 8.25F);
            this.cboDefault.FormattingEnabled = true;
            this.cboDefault.Location = new System.Drawing.Point(12, 20);
            this.cboDefault.Name = "cboDefault";
            this.cboDefault.Size = new System.Drawing.Size(225, 23);
            this.cboDefault.TabIndex = 142;
            this.cboDefault.ValueMember = "LayoutKey";
            this.cboDefault.SelectedIndexChanged += new System.EventHandler(this.cboDefault_SelectedIndexChanged);
            // 
            // DefaultbindingSource
            // 
            this.DefaultbindingSource.DataSource = typeof(TELNONIA.MXLayout);
            // 
            // grpDefault
            // 
            this.grpDefault.Controls.Add(this.cboDefault);
            this.grpDefault.Font = new System.Drawing.Font("Comic Sans MS", 8.25F);
            this.grpDefault.Location = new System.Drawing.Point(12, 12);
            this.grpDefault.Name = "grpDefault";
            this.grpDefault.Size = new System.Drawing.Size(244, 49);
            this.grpDefault.TabIndex = 144;
            this.grpDefault.TabStop = false;
            this.grpDefault.Text = "Default Layout";
            // 
            // chkAuto
            // 
            this.chkAuto.AutoSize = true;
            this.chkAuto.Font = new System.Drawing.Font("Comic Sans MS", 8.25F);
            this.chkAuto.Location = new System.Drawing.Point(333, 32);
            this.chkAuto.Name = "chkAuto";
            this.chkAuto.Size = new System.Drawing.Size(86, 19);
            this.chkAuto.TabIndex = 145;
            this.chkAuto.Text = "AutoSwitch";
            this.chkAuto.UseVisualStyleBackColor = true;
            this.chkAuto.CheckedChanged += new System.EventHandler(this.chkAuto_CheckedChanged);
            // 
            // ParamMX1000
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 348);
            this.ControlBox = false;
            this.Controls.Add(this.chkAuto);
            this.Controls.Add(this.grpDefault);
            this.Controls.Add(this.btnApply);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.btnDelAppAuto);
            this.Controls.Add(this.btnAddAppAuto);
            this.Controls.Add(this.gridApp);
            this.Controls.Add(this.btnLayoutDel);
            this.Controls.Add(this.btnLayoutAdd);
            this.Controls.Add(this.gridLayout);
            this.Controls.Add(this.btnQuit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ParamMX1000";
            this.Text = "Param MX1000";
            this.Load += new System.EventHandler(this.ParamMX1000_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridLayout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridApp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutAppAutoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DefaultbindingSource)).EndInit();
            this.grpDefault.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public ParamMX1000(MX1000 MyMx1000)
        {
            InitializeComponent();
            MyMx = MyMx1000;
        }

        private void ParamMX1000_Load(object sender, EventArgs e){
          // Binding the default combo selects its first layout, which overwrites DefaultLayout.
          String DefaultLayout = MyMx.DefaultLayout;
          // Both sources share one list, so a layout added or deleted in the grid also appears in
          // or leaves the default combo.
          this.layoutBindingSource.DataSource = MyMx._Layout;
          this.DefaultbindingSource.DataSource = MyMx._Layout;

          
          this.Synchro_AppLst();
          // With no saved default, the first layout picked by binding stays the default.
          if (DefaultLayout != null){
            this.cboDefault.SelectedValue = DefaultLayout;
          }

          this.chkAuto.Checked = MyMx.AutoSwitch;
        }

        /// <summary>
        /// ResetBindings makes both views reread their lists after changes made around the binding
        /// sources; with no current layout the app grid is emptied.
        /// </summary>
        private void Synchro_AppLst() {
          if (this.layoutBindingSource.Current != null) {
            this.layoutAppAutoBindingSource.DataSource = ((MXLayout)(this.layoutBindingSource.Current))._AppLst;
          }
          else {
            this.layoutAppAutoBindingSource.DataSource = null;
          }
          this.layoutAppAutoBindingSource.ResetBindings(false);
          this.DefaultbindingSource.ResetBindings(false);

        }

        /// <summary>
        /// Closes without Save, and changes already written into MyMx are not undone.
        /// </summary>
        private void btnQuit_Click(object sender, EventArgs e) {
          if (MessageBox.Show("Quit without Save ?", "TALDELIO - MX1000", MessageBoxButtons.YesNo) == DialogResult.Yes) {
            Close();
          }
        }

        private void btnLayoutAdd_Click(object sender, EventArgs e) {
          int Nb = MyMx.AddNew();
          // The reset comes before Position is set so the source counts the new layout; Nb is used
          // as that layout's index, and the app grid then follows it.
          this.layoutBindingSource.ResetBindings(false);
          this.layoutBindingSource.Position = Nb;
          this.Synchro_AppLst();
        }

        private void btnLayoutDel_Click(object sender, EventArgs e) {
          if (this.layoutBindingSource.Current != null ) {
            if (MessageBox.Show("<" + ((MXLayout)(this.layoutBindingSource.Current)).LayoutName + "> ?", "Delete Layout", MessageBoxButtons.YesNo) == DialogResult.Yes) {
              // RemoveCurrent deletes the layout from MyMx._Layout itself, and the new current
              // layout then drives the app grid.
              this.layoutBindingSource.RemoveCurrent();
              this.Synchro_AppLst();
            }
          }
        }

        private void gridLayout_SelectionChanged(object sender, EventArgs e) {
          this.Synchro_AppLst();
        }

        private void btnDelAppAuto_Click(object sender, EventArgs e) {
          if (this.layoutAppAutoBindingSource.Current != null) {
            if (MessageBox.Show("<" + ((MXApp)(this.layoutAppAutoBindingSource.Current)).AppName + "> ?", "Delete App", MessageBoxButtons.YesNo) == DialogResult.Yes) {
              this.layoutAppAutoBindingSource.RemoveCurrent();
            }
          }
        }

        private void btnAddAppAuto_Click(object sender, EventArgs e) {
          if (this.layoutBindingSource.Current == null) return;
          // The app is appended to the current layout's list directly, so the bindings are reset
          // before IndexOf finds and selects the new row.
          MXApp NewApp = new MXApp("< New App >");
          ((MXLayout)(this.layoutBindingSource.Current))._AppLst.Add(NewApp);
          this.layoutAppAutoBindingSource.ResetBindings(true);
          this.layoutAppAutoBindingSource.Position = this.layoutAppAutoBindingSource.IndexOf(NewApp);
        }

        private void button1_Click(object sender, EventArgs e) {
          if (this.layoutBindingSource.Current == null) return;
          if (MessageBox.Show("Update this Layout from Current SetPoint File ?", "Update", MessageBoxButtons.YesNo) == DialogResult.Yes) {
            ((MXLayout)(this.layoutBindingSource.Current)).ReadUserXml();
          }
        }

      private void btnApply_Click(object sender, EventArgs e) {
        if (MessageBox.Show("Apply New Layout ?", "TALDELIO - MX1000", MessageBoxButtons.YesNo) == DialogResult.Yes) {
          MyMx.Save();
          Close();
        }
      }

      /// <summary>
      /// SelectedItem is null while the list is empty; otherwise the chosen layout's LayoutKey goes
      /// into MyMx.DefaultLayout at once, which is how binding in Load can overwrite it.
      /// </summary>
      private void cboDefault_SelectedIndexChanged(object sender, EventArgs e) {
        ComboBox cbo = (ComboBox)sender;
        if (cbo.SelectedItem == null) return;

        MyMx.DefaultLayout = (String)cbo.SelectedValue;

      }

      private void chkAuto_CheckedChanged(object sender, EventArgs e) {
        CheckBox chk = (CheckBox)sender;
        if (chk == null) return;

        MyMx.AutoSwitch = chk.Checked;
      }

    }
    
}
