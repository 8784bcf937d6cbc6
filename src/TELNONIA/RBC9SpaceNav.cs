/*
 * Declares the field references for a Windows Forms window that edits input bindings, and the
 * editing state it keeps. The controls cover several areas: grids of layouts and automatic
 * applications, trackbars for dead zone, axis range, mouse sensitivity, repeat and type delay,
 * combo boxes choosing a binding target, and radio buttons grouped by device image. Dispose
 * releases the component container and then hands off to the base Form. BindFrom and BindFromNum
 * together describe the source of the binding currently being edited, starting as BIND_FROM.BINDTO
 * with index 0.
 */
using System.ComponentModel;
using System.Windows.Forms;
using USB_HID;
using TELNONIA.Properties;
using System.Xml.Serialization;
using Microsoft.Win32;
using System.Drawing.Drawing2D;

namespace TELNONIA
{
    public partial class RBC9SpaceNav : Form
    {
        #region Controls

        /// <summary>
        /// Container checked and released by Dispose; it is only disposed when it is non-null and
        /// the call comes from explicit disposal.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.PictureBox pictureRight;
        private System.Windows.Forms.PictureBox pictureLeft;
        private System.Windows.Forms.Label lbl_rZ;
        private System.Windows.Forms.Label lbl_rY;
        private System.Windows.Forms.Label lbl_rX;
        private System.Windows.Forms.Label lbl_Z;
        private System.Windows.Forms.Label lbl_Y;
        private System.Windows.Forms.Label lbl_X;
        /// <summary>
        /// Grid of layouts; its row menu is presumably MenuLayout, but the link between them is not
        /// set here, so check the control's ContextMenuStrip property before relying on it.
        /// </summary>
        private System.Windows.Forms.DataGridView gridLayout;
        /// <summary>
        /// The BindingSource fields declared through this class are WinForms data-binding
        /// mediators, so the data shown in the grids and combo boxes depends on what each source's
        /// DataSource holds at run time.
        /// </summary>
        private System.Windows.Forms.BindingSource layoutStructBindingSource;
        private System.Windows.Forms.GroupBox grpDeadZone;
        private System.Windows.Forms.TextBox txtDeadZone;
        /// <summary>
        /// The dead-zone TrackBar and txtDeadZone show the same setting in two forms. Any code that
        /// changes one must keep the other consistent.
        /// </summary>
        private System.Windows.Forms.TrackBar trkDeadZone;
        private System.Windows.Forms.BindingSource layoutBindBindingSource;
        private System.Windows.Forms.BindingSource BindToBindingSource;
        private System.Windows.Forms.BindingSource AxePartBindingSource;
        private System.Windows.Forms.GroupBox grpSpaceNavAxe;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMax;
        private System.Windows.Forms.Label lblMin;
        /// <summary>
        /// The max and min TrackBars are labelled by lblMax and lblMin. A TrackBar clamps its Value
        /// to its Minimum..Maximum range, so settings read back from them never fall outside that
        /// range.
        /// </summary>
        private System.Windows.Forms.TrackBar trkMaxVal;
        private System.Windows.Forms.TrackBar trkMinVal;
        private System.Windows.Forms.ComboBox cboAxePart;
        private System.Windows.Forms.CheckBox chkInvert;
        private System.Windows.Forms.GroupBox grpSpaceNavBtn;
        private System.Windows.Forms.CheckBox chkInvertBtn;
        private System.Windows.Forms.ComboBox cboBindTo;
        private System.Windows.Forms.ComboBox cboJoyAxe;
        private System.Windows.Forms.BindingSource JoyAxeBindingSource;
        private System.Windows.Forms.ComboBox cboJoyPOV;
        private System.Windows.Forms.BindingSource JoyPOVBindingSource;
        private System.Windows.Forms.ComboBox cboJoyBtn;
        private System.Windows.Forms.BindingSource JoyBtnBindingSource;
        private System.Windows.Forms.ComboBox cboMouBtn;
        private System.Windows.Forms.BindingSource MouBtnBindingSource;
        /// <summary>
        /// The mouse sensitivity TrackBar has three labels: lblValSensi, lblMouSensi and
        /// lblMouSensiTaux. Their text is not derived automatically, so it must be refreshed
        /// whenever the value changes.
        /// </summary>
        private System.Windows.Forms.TrackBar trkMouSensi;
        private System.Windows.Forms.Label lblValSensi;
        private System.Windows.Forms.Label lblMouSensi;
        private System.Windows.Forms.Label lblMouSensiTaux;
        /// <summary>
        /// Binding source for the profile list that feeds cboProfil.
        /// </summary>
        private System.Windows.Forms.BindingSource ProfilLstBindingSource;
        /// <summary>
        /// Six key combo boxes (cboKey and cboKey1 to cboKey5) allow several keys for one binding.
        /// Their declaration order differs from their numbering.
        /// </summary>
        private System.Windows.Forms.ComboBox cboKey1;
        private System.Windows.Forms.ComboBox cboKey2;
        private System.Windows.Forms.ComboBox cboKey5;
        private System.Windows.Forms.ComboBox cboKey3;
        private System.Windows.Forms.ComboBox cboKey4;
        private System.Windows.Forms.ComboBox cboKey;
        /// <summary>
        /// chkRepeat pairs with trkRepeat and lblRepeatDelay. The TrackBar value only matters to
        /// whatever code reads it together with the checkbox.
        /// </summary>
        private System.Windows.Forms.CheckBox chkRepeat;
        private System.Windows.Forms.TrackBar trkRepeat;
        private System.Windows.Forms.Label lblRepeatDelay;
        private System.Windows.Forms.GroupBox grpLayout;
        private System.Windows.Forms.ComboBox cboProfil;
        private System.Windows.Forms.GroupBox grpKey;
        private System.Windows.Forms.GroupBox grpJoyAxe;
        private System.Windows.Forms.GroupBox grpJoyBtn;
        private System.Windows.Forms.GroupBox grpJoyPov;
        private System.Windows.Forms.GroupBox grpMouBtn;
        private System.Windows.Forms.GroupBox grpMouseSensi;
        private System.Windows.Forms.GroupBox grpBindType;
        private System.Windows.Forms.ComboBox cboDefault;
        private System.Windows.Forms.BindingSource DefaultLayoutBindingSource;
        private System.Windows.Forms.GroupBox grpDefault;
        private System.Windows.Forms.PictureBox pictureSpaceNav;
        /// <summary>
        /// Six axis radio buttons are declared, radioAxe_0 to radioAxe_5, plus radioBtn_Nul_Axe.
        /// The numeric suffix is the natural candidate for the byte stored in BindFromNum.
        /// </summary>
        private System.Windows.Forms.RadioButton radioAxe_1;
        private System.Windows.Forms.RadioButton radioAxe_0;
        private System.Windows.Forms.RadioButton radioAxe_2;
        private System.Windows.Forms.RadioButton radioAxe_4;
        private System.Windows.Forms.RadioButton radioAxe_3;
        private System.Windows.Forms.RadioButton radioAxe_5;
        /// <summary>
        /// Two radio buttons suffixed _Nav are declared, plus radioBtn_Nul_Nav. Radio buttons are
        /// mutually exclusive only among siblings in the same container, so each device group must
        /// stay in its own parent control.
        /// </summary>
        private System.Windows.Forms.RadioButton radioBtn_1_Nav;
        private System.Windows.Forms.RadioButton radioBtn_0_Nav;
        private System.Windows.Forms.Button btnApply;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.BindingSource layoutAppAutoBindingSource;
        /// <summary>
        /// Grid of automatic-application entries, edited with btnAddAppAuto and btnDelAppAuto and
        /// gated by chkAutoApp.
        /// </summary>
        private System.Windows.Forms.DataGridView gridAppAuto;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Button btnDelAppAuto;
        private System.Windows.Forms.Button btnAddAppAuto;
        private System.Windows.Forms.CheckBox chkAutoApp;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// Grid of binding targets, with the text column and the Comment column declared below.
        /// txtComment presumably edits the Comment column, so anything that changes the comment
        /// must keep the two in step.
        /// </summary>
        private System.Windows.Forms.DataGridView gridBindTo;
        private System.Windows.Forms.DataGridViewTextBoxColumn txtDataGridViewTextBoxColumn;
        private System.Windows.Forms.Button btnCalib;
        private System.Windows.Forms.Label lblAxeDead;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TrackBar trkAxeZone;
        /// <summary>
        /// Context menu for bindings offering add, delete, copy and paste. Copy and paste work
        /// through the ClipBoardBind field, not the system clipboard.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip MenuBind;
        private System.Windows.Forms.ToolStripMenuItem MenuBindAdd;
        private System.Windows.Forms.ToolStripMenuItem MenuBindDel;
        private System.Windows.Forms.ToolStripSeparator MenuBindSeparator;
        private System.Windows.Forms.ToolStripMenuItem MenuBindCopy;
        private System.Windows.Forms.ToolStripMenuItem MenuBindPaste;
        /// <summary>
        /// Context menu for layouts offering add, delete, duplicate, export and import. Export and
        /// import use saveFileBind and openFileBind.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip MenuLayout;
        private System.Windows.Forms.ToolStripMenuItem MenuLayoutAdd;
        private System.Windows.Forms.ToolStripMenuItem MenuLayoutDel;
        private System.Windows.Forms.ToolStripSeparator MenuLayoutSeparator;
        private System.Windows.Forms.ToolStripMenuItem MenuLayoutDuplicate;
        private System.Windows.Forms.GroupBox grpWWW;
        private System.Windows.Forms.ComboBox cboWWW;
        private System.Windows.Forms.BindingSource WWWBindingSource;
        private System.Windows.Forms.ToolStripMenuItem MenuLayoutExport;
        /// <summary>
        /// File dialogs are reusable objects, so settings such as the last path or filter carry
        /// over between calls made through the same instance.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog openFileBind;
        private System.Windows.Forms.SaveFileDialog saveFileBind;
        private System.Windows.Forms.ToolStripMenuItem MenuLayoutImport;
        private System.Windows.Forms.CheckBox chkInfoBulle;
        private System.Windows.Forms.DataGridViewTextBoxColumn profilNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.CheckBox chkIcon;
        /// <summary>
        /// The press type combo box is fed by PressTypeBindingSource. trkTypeDelay and lblTypeDelay
        /// sit in their own group box, grpTypeDelay.
        /// </summary>
        private System.Windows.Forms.ComboBox cboPressType;
        private System.Windows.Forms.BindingSource PressTypeBindingSource;
        private System.Windows.Forms.TrackBar trkTypeDelay;
        private System.Windows.Forms.Label lblTypeDelay;
        private System.Windows.Forms.GroupBox grpTypeDelay;
        private System.Windows.Forms.GroupBox grpTypePress;
        private System.Windows.Forms.TextBox txtComment;
        private System.Windows.Forms.DataGridViewTextBoxColumn bindToTxtDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Comment;
        private System.Windows.Forms.GroupBox grpComment;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.BindingSource DeviceBindingSource;
        private System.Windows.Forms.ComboBox cboDevice;
        private System.Windows.Forms.GroupBox grpSpaceNav;
        private System.Windows.Forms.GroupBox grpPilot;
        private System.Windows.Forms.PictureBox picturePilot;
        /// <summary>
        /// Each radio button group carries a _Nul member, which gives the group a selectable state
        /// where no numbered input is chosen.
        /// </summary>
        private System.Windows.Forms.RadioButton radioBtn_Nul_Nav;
        private System.Windows.Forms.RadioButton radioBtn_Nul_Pil;
        private System.Windows.Forms.RadioButton radioBtn_Nul_Axe;
        /// <summary>
        /// Twenty-one numbered radio buttons with the _Pil suffix are declared, from 0 to 20,
        /// alongside PilotImageList and picturePilot in grpPilot.
        /// </summary>
        private System.Windows.Forms.RadioButton radioBtn_0_Pil;
        private System.Windows.Forms.ImageList PilotImageList;
        private System.Windows.Forms.RadioButton radioBtn_9_Pil;
        private System.Windows.Forms.RadioButton radioBtn_8_Pil;
        private System.Windows.Forms.RadioButton radioBtn_7_Pil;
        private System.Windows.Forms.RadioButton radioBtn_6_Pil;
        private System.Windows.Forms.RadioButton radioBtn_5_Pil;
        private System.Windows.Forms.RadioButton radioBtn_4_Pil;
        private System.Windows.Forms.RadioButton radioBtn_3_Pil;
        private System.Windows.Forms.RadioButton radioBtn_2_Pil;
        private System.Windows.Forms.RadioButton radioBtn_1_Pil;
        private System.Windows.Forms.RadioButton radioBtn_19_Pil;
        private System.Windows.Forms.RadioButton radioBtn_18_Pil;
        private System.Windows.Forms.RadioButton radioBtn_17_Pil;
        private System.Windows.Forms.RadioButton radioBtn_16_Pil;
        private System.Windows.Forms.RadioButton radioBtn_15_Pil;
        private System.Windows.Forms.RadioButton radioBtn_14_Pil;
        private System.Windows.Forms.RadioButton radioBtn_13_Pil;
        private System.Windows.Forms.RadioButton radioBtn_12_Pil;
        private System.Windows.Forms.RadioButton radioBtn_11_Pil;
        private System.Windows.Forms.RadioButton radioBtn_10_Pil;
        private System.Windows.Forms.RadioButton radioBtn_20_Pil;
        private System.Windows.Forms.GroupBox grpTraveler;
        /// <summary>
        /// Eight numbered radio buttons with the _Trav suffix are declared, from 0 to 7, plus
        /// radioBtn_Nul_Trav, inside grpTraveler.
        /// </summary>
        private System.Windows.Forms.RadioButton radioBtn_7_Trav;
        private System.Windows.Forms.RadioButton radioBtn_6_Trav;
        private System.Windows.Forms.RadioButton radioBtn_5_Trav;
        private System.Windows.Forms.RadioButton radioBtn_4_Trav;
        private System.Windows.Forms.RadioButton radioBtn_3_Trav;
        private System.Windows.Forms.RadioButton radioBtn_2_Trav;
        private System.Windows.Forms.RadioButton radioBtn_1_Trav;
        private System.Windows.Forms.RadioButton radioBtn_Nul_Trav;
        private System.Windows.Forms.RadioButton radioBtn_0_Trav;
        private System.Windows.Forms.PictureBox pictureBox1;

        #endregion
        #region IDE Management

        /// <summary>
        /// Standard Form disposal override; it runs once for explicit disposal and may also be
        /// reached with disposing false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on the disposing path. On the finalizer path
            // (disposing false) other managed objects may already be gone.
            if (disposing && (components != null))
            {
                // Disposing the container disposes every component that was added to it.
                components.Dispose();
            }
            // Always reached, so the Form's own window handle and resources are released even when
            // components is null.
            base.Dispose(disposing);
        }

        #endregion
        #region RBC Plugin

        // Référence SpaceNavigator

        SpaceNavigator myNav, MainNav;

        // Presse-Papier pour le Binding
        LayoutBind ClipBoardBind;

        /// <summary>
        /// Starts as BIND_FROM.BINDTO, so until another source is recorded, the binding being
        /// edited is treated as coming from that case.
        /// </summary>
        BIND_FROM BindFrom = BIND_FROM.BINDTO;    // Si le Binding vient d'un Axe ou d'un Bouton
        /// <summary>
        /// A byte, so the index is limited to 0 through 255. The default is 0, matching the BINDTO
        /// default of BindFrom; both fields must be updated together, or the index will refer to
        /// the wrong kind of input.
        /// </summary>
        byte BindFromNum = 0;   // Nuémro de l'axe ou du bouton

        #endregion
    }
}
