/*
 * Drives the layout editor form through reflection on its private fields and handlers. Each test
 * starts from the same saved state: one layout named Desktop, holding a single axis-to-mouse bind,
 * with Default_Profil 1. A test opens the form, calls handlers by name and queues answers to the
 * confirmation boxes before the calls that raise them. It then reads the layouts back from the
 * registry to check what Apply or Cancel stored. The live-view test first installs its own device
 * list, so the editor finds that device when it opens.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using StandIn;
using USB_HID;
using Xunit;

namespace TELNONIA.Tests
{
    /// <summary>
    /// The layout editor (Edit Layout), opened on the layouts saved in the registry.
    /// </summary>
    public class EditorTests : IDisposable
    {
        /// <summary>
        /// Set only by Open, and Dispose reads it, so every test has to call Open.
        /// </summary>
        private RBC9SpaceNav m_oEditor;

        public EditorTests()
        {
            // Runs before each test: the registry is cleared, then loading gives one placeholder
            // layout at index 0, which is renamed and saved with one bind.
            Helpers.ClearRegistry();
            LayoutList oList = new LayoutList();
            oList.LoadLayout();
            LayoutStruct oFirst = (LayoutStruct)oList._Layout[0];
            oFirst.Profil_Name = "Desktop";
            oFirst._Bind.Add(new LayoutBind(BIND_FROM.BIND_FROM_AXE, 0, BIND_TO.BIND_TO_MOUSE_X));
            oList.Default_Profil = 1;
            oList.Save();
        }

        public void Dispose()
        {
            // Apply and Cancel close the form themselves, so a second Dispose is skipped when that
            // already happened.
            if (!m_oEditor.IsDisposed) m_oEditor.Dispose();
        }

        private void Open(SpaceNavigator oNav = null)
        {
            // The device goes in by ref; it is null unless a test passes one.
            m_oEditor = new RBC9SpaceNav(ref oNav);
            m_oEditor.Show();
            // WaitFor pumps this thread's messages, so the form is created before any control is
            // read.
            Assert.True(Helpers.WaitFor(() => m_oEditor.Created));
        }

        private T Control<T>(string cName)
        {
            // Reads a private field by name; if no field has that name, GetField returns null and
            // the GetValue call throws.
            return (T)Helpers.Get(m_oEditor, cName);
        }

        private void Click(string cHandler, object oSender = null)
        {
            // Handlers that look at their sender, such as radio_Click, get the control passed
            // here.
            Helpers.Call(m_oEditor, cHandler, oSender, EventArgs.Empty);
        }

        private void Confirm(string cHandler)
        {
            // The answer is queued first because the handler's message box blocks this thread
            // until the timer sets its result.
            Helpers.AnswerMessageBox(DialogResult.Yes);
            Click(cHandler);
        }

        private LayoutStruct CurrentLayout
        {
            get { return (LayoutStruct)Control<BindingSource>("layoutStructBindingSource").Current; }
        }

        private LayoutBind CurrentBind
        {
            get { return (LayoutBind)Control<BindingSource>("layoutBindBindingSource").Current; }
        }

        /// <summary>
        /// Sets a bound control's value and writes it to the binding, as leaving the control does.
        /// </summary>
        private void Edit(string cControl, object oValue)
        {
            // Uses the first data binding only, so each control edited this way is expected to
            // have one.
            Control oControl = Control<Control>(cControl);
            Binding oBinding = oControl.DataBindings[0];
            // Sets the bound property, such as a trackbar's Value or a checkbox's Checked;
            // WriteValue then pushes it into the current item at once instead of waiting for
            // validation.
            oControl.GetType().GetProperty(oBinding.PropertyName).SetValue(oControl, oValue);
            oBinding.WriteValue();
        }

        private static LayoutList Saved()
        {
            // A new list read from the registry, so the assertions see only what was saved, not
            // the editor's objects.
            LayoutList oList = new LayoutList();
            oList.LoadLayout();
            return oList;
        }

        [Fact]
        public void ProfilesAreAddedRenamedDuplicatedDeletedAndApplied()
        {
            Open();
            // Default_Profil 1, written by the constructor, shows as the combo's selected value, a
            // short.
            Assert.Equal((short)1, Control<ComboBox>("cboDefault").SelectedValue);
            // The added layout becomes current, so the name and dead zone set next apply to it.
            Click("MenuLayoutAdd_Click");
            CurrentLayout.Profil_Name = "Game";
            Edit("trkDeadZone", 25);
            // Makes Game the default by its id; after Apply, Default_Profil must hold that id.
            Control<ComboBox>("cboDefault").SelectedValue = CurrentLayout.Profil_Id;
            // Back to Desktop, so Duplicate copies it with its one bind, and the copy becomes
            // current.
            Control<BindingSource>("layoutStructBindingSource").Position = 0;
            Confirm("MenuLayoutDuplicate_Click");
            Assert.Equal("Copy of <- Desktop ->", CurrentLayout.Profil_Name);
            Assert.Single(CurrentLayout._Bind);
            // Deletes the current copy, so only Desktop and Game are saved.
            Confirm("MenuLayoutDel_Click");
            Confirm("btnApply_Click");
            Assert.True(m_oEditor.IsDisposed);

            LayoutList oSaved = Saved();
            // Layouts load in name order: Desktop, then Game.
            Assert.Equal(new[] { "Desktop", "Game" }, oSaved._Layout.Cast<LayoutStruct>().Select(l => l.Profil_Name));
            LayoutStruct oGame = (LayoutStruct)oSaved._Layout[1];
            Assert.Equal(25, oGame.DeadZone);
            Assert.Equal(oGame.Profil_Id, oSaved.Default_Profil);
        }

        [Fact]
        public void BindingsAreAddedEditedCopiedPastedAndDeleted()
        {
            Open();
            // With no bind on axis 2, selecting its radio hides the axis group; adding a bind
            // shows it.
            Click("radio_Click", Control<RadioButton>("radioAxe_2"));
            Assert.False(Control<GroupBox>("grpSpaceNavAxe").Visible);
            Click("MenuBindAdd_Click");
            Assert.True(Control<GroupBox>("grpSpaceNavAxe").Visible);
            // Setting SelectedValue in code raises no SelectionChangeCommitted, so the handler is
            // called to switch to the keyboard group.
            Control<ComboBox>("cboBindTo").SelectedValue = BIND_TO.BIND_TO_KEYB;
            Click("cboBindTo_SelectionChangeCommitted");
            Assert.True(Control<GroupBox>("grpKey").Visible);
            // Key1 0xE0 makes the bind's text read "Keyboard : Left Ctrl".
            Edit("cboKey1", (byte)0xE0);
            Edit("chkRepeat", true);
            Edit("trkMaxVal", 200);
            Edit("txtComment", "zoom");
            Assert.Equal("Keyboard : Left Ctrl", CurrentBind.BindTo_Txt);

            // The bind pasted onto button 1 takes that button as its source but keeps the copied
            // fields, such as the comment.
            Click("MenuBindCopy_Click");
            Click("radio_Click", Control<RadioButton>("radioBtn_1_Nav"));
            Confirm("MenuBindPaste_Click");
            Assert.Equal(BIND_FROM.BIND_FROM_BTN, CurrentBind.BindFrom);
            Assert.Equal(1, CurrentBind.BindFromNum);
            Assert.Equal("zoom", CurrentBind.Comment);
            // Deletes the pasted button bind. The seeded axis 0 bind and the new axis 2 bind
            // remain, hence two saved binds.
            Confirm("MenuBindDel_Click");
            Confirm("btnApply_Click");

            LayoutBind[] arrBinds = ((LayoutStruct)Saved()._Layout[0])._Bind.Cast<LayoutBind>().ToArray();
            Assert.Equal(2, arrBinds.Length);
            LayoutBind oBind = arrBinds.Single(b => b.BindFromNum == 2);
            Assert.Equal(BIND_FROM.BIND_FROM_AXE, oBind.BindFrom);
            Assert.Equal(0xE0, oBind.BindTo_Key1);
            Assert.True(oBind.BindTo_KeyRepeat);
            Assert.Equal(200, oBind.MaxVal);
        }

        [Fact]
        public void ApplicationsOfAProfileAreKeptForAutoSwitch()
        {
            Open();
            Control<TabControl>("tabControl1").SelectedIndex = 1;
            Click("MenuLayoutAdd_Click");
            // Adds a row holding the placeholder name, which is then replaced through the cell
            // editor.
            Click("btnAddAppAuto_Click");
            // Typed in the grid, as a user enters the name.
            DataGridView oGrid = Control<DataGridView>("gridAppAuto");
            Assert.Equal("< New App >", oGrid.Rows[0].Cells[0].Value);
            oGrid.CurrentCell = oGrid.Rows[0].Cells[0];
            oGrid.BeginEdit(true);
            oGrid.EditingControl.Text = "NOTEPAD.EXE";
            oGrid.EndEdit();
            // A second entry is added and then deleted, so exactly one application is saved.
            Click("btnAddAppAuto_Click");
            Confirm("btnDelAppAuto_Click");
            Confirm("btnApply_Click");

            // The added layout got id 2, after the seeded id 1, and its application entry carries
            // that id.
            BaseLst oSaved = Saved()._Layout.Cast<LayoutStruct>().Single(l => l.Profil_Id == 2)._AppAuto.Cast<BaseLst>().Single();
            Assert.Equal("NOTEPAD.EXE", oSaved.Txt);
            Assert.Equal((short)2, oSaved.Id);
        }

        [Fact]
        public void OptionsAreSavedAndTheDeviceChoosesItsButtonPanel()
        {
            Open();
            Assert.True(Control<GroupBox>("grpSpaceNav").Visible);
            // These are set directly, without calling any handler.
            Control<CheckBox>("chkAutoApp").Checked = true;
            Control<CheckBox>("chkInfoBulle").Checked = true;
            Control<CheckBox>("chkIcon").Checked = false;
            // Picking this device swaps the button panel shown from grpSpaceNav to grpPilot.
            Control<ComboBox>("cboDevice").SelectedValue = 0xC625;
            Assert.True(Control<GroupBox>("grpPilot").Visible);
            Assert.False(Control<GroupBox>("grpSpaceNav").Visible);
            Confirm("btnApply_Click");

            LayoutList oSaved = Saved();
            Assert.True(oSaved.AutoSwitch);
            Assert.True(oSaved.InfoBulle);
            // chkIcon unchecked is saved as StopIcon true.
            Assert.True(oSaved.StopIcon);
            Assert.Equal(0xC625, oSaved.DeviceId);
        }

        [Fact]
        public void CancelDropsTheChanges()
        {
            Open();
            // The added layout is thrown away, so the registry still holds only the seeded one.
            Click("MenuLayoutAdd_Click");
            Confirm("btnCancel_Click");
            Assert.True(m_oEditor.IsDisposed);
            Assert.Single(Saved()._Layout);
        }

        [Fact]
        public void LiveViewFollowsTheDeviceInConfigModeAndCalibrates()
        {
            StringWriter oLog = new StringWriter();
            // The device writes each command it gets to this log, wrapped so writes from its
            // reader thread are serialized.
            NavDevice oDevice = new NavDevice(0xC626, TextWriter.Synchronized(oLog));
            // Replaces the device list, so FindSpaceNav returns this device.
            HIDDevice.Devices = new NavDeviceList(oDevice);
            // Opening the editor puts the device in config mode; closing it ends that mode and
            // sends reload last, as the final assertions check.
            Open(SpaceNavigator.FindSpaceNav(0xC626, 1));
            Assert.True(oDevice.ModeConfig);
            // The reports come on the device's reader thread; the labels are written on the window's.
            int nWriter = 0;
            // Records which thread wrote the label's text.
            Control<Label>("lbl_X").TextChanged += (s, e) => nWriter = System.Threading.Thread.CurrentThread.ManagedThreadId;

            // Six axis values; lbl_X, lbl_rY and lbl_rZ show the first, fourth and sixth: 1, 4 and
            // 6.
            oDevice.Command("axes 1 2 3 4 5 6");
            // Button 0 pressed: its radio shows image 1, while button 1 stays at image 0.
            oDevice.Command("press 0");
            // The tray's device and the editor's own both report, each in its own time.
            Assert.True(Helpers.WaitFor(() => Control<Label>("lbl_X").Text == "1" && Control<Label>("lbl_rY").Text == "4"
                && Control<Label>("lbl_rZ").Text == "6" && Control<RadioButton>("radioBtn_0_Pil").ImageIndex == 1
                && Control<RadioButton>("radioBtn_1_Pil").ImageIndex == 0));
            // The label was written on the test thread that owns the form, not on the device's
            // thread.
            Assert.Equal(System.Threading.Thread.CurrentThread.ManagedThreadId, nWriter);

            // After the calibrate command, the axes read zero again.
            Confirm("btnCalib_Click");
            Assert.Contains("calibrate", oLog.ToString());
            Assert.True(Helpers.WaitFor(() => Control<Label>("lbl_rZ").Text == "0"));

            m_oEditor.Close();
            Assert.False(oDevice.ModeConfig);
            Assert.EndsWith("reload" + Environment.NewLine, oLog.ToString());
        }
    }
}
