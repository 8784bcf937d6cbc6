/*
 * Event handlers of a settings form that edits the layouts of a LayoutList and shows the live
 * state of one HID device. Load reads the LayoutList and points the layout, default-layout,
 * profile and auto-app binding sources at its _Layout list, so all of them share the same
 * LayoutStruct objects. Picking an axis or button radio sets BindFrom and BindFromNum. Load_Bind
 * then copies the matching bindings of the current layout into MyBindFiltre, and its count and the
 * chosen target decide which editor groups show. Edits are written into the current LayoutBind,
 * and the binding source is reset so the grid shows them. Apply saves the LayoutList, and closing
 * detaches the device handlers.
 */
using System;
using Microsoft.Win32;
using System.Windows.Forms;
using System.Xml.Serialization;
using USB_HID;
using Utilitaires;

namespace TELNONIA
{
    public partial class RBC9SpaceNav : Form
    {
        /// <summary>
        /// Holds the layouts and the global options. Its _Layout list is the data source of four
        /// binding sources, so a change made through one is seen by the others after they are
        /// reset.
        /// </summary>
        LayoutList MyLayout = new LayoutList();
        /// <summary>
        /// The bindings of the current layout whose source kind and number match the selected
        /// radio. Items are the same LayoutBind objects as in the layout's _Bind list, so editing
        /// one through the grid changes the layout.
        /// </summary>
        System.Collections.ArrayList MyBindFiltre = new System.Collections.ArrayList();

        /// <summary>
        /// MainNav is kept so that Load can attach to the main device and FormClosed can detach
        /// from it.
        /// </summary>
        public RBC9SpaceNav(ref SpaceNavigator MainSpaceNav)
        {
            InitializeComponent();
            MainNav = MainSpaceNav;
            // Mono draws a button's picture from its ImageIndex only, not from its ImageKey.
            foreach (Control Panel in new Control[] { grpPilot, grpTraveler })
                foreach (Control Item in Panel.Controls)
                {
                    // Controls that are not buttons, and buttons without an ImageKey, keep their
                    // ImageIndex.
                    ButtonBase Button = Item as ButtonBase;
                    if (Button != null && Button.ImageKey != "")
                        Button.ImageIndex = Button.ImageList.Images.IndexOfKey(Button.ImageKey);
                }
        }

        private void TALDELIO_Load(object sender, EventArgs e)
        {
            // Fills the combos' lookup lists before any layout is bound and before values are
            // selected into them.
            Init_CboKey();
            // Mono validates every control when the form closes: the "no layout" ids 0 and -1 are
            // not in cboProfil's list, so its empty value is read back as 0 instead of stopping it.
            cboProfil.DataBindings["SelectedValue"].DataSourceNullValue = (short)0;
            // Loads the layouts and options before any binding source is pointed at the list.
            MyLayout.LoadLayout();
            // Binding the default combo selects its first layout, which overwrites Default_Profil.
            short Default_Profil = MyLayout.Default_Profil;
            layoutStructBindingSource.DataSource = MyLayout._Layout;
            // Shows the auto-switch apps of the first current layout. Synchro_AppLst repeats this
            // whenever the position changes.
            layoutAppAutoBindingSource.DataSource = ((LayoutStruct)layoutStructBindingSource.Current)._AppAuto;
            ProfilLstBindingSource.DataSource = MyLayout._Layout;
            DefaultLayoutBindingSource.DataSource = MyLayout._Layout;
            // Puts back the default read before binding, which the combo binding had replaced.
            cboDefault.SelectedValue = Default_Profil;
            chkAutoApp.Checked = MyLayout.AutoSwitch;
            chkInfoBulle.Checked = MyLayout.InfoBulle;
            // The checkbox shows the opposite of StopIcon, and chkIcon_CheckedChanged inverts it
            // back.
            chkIcon.Checked = !MyLayout.StopIcon;
            cboDevice.SelectedValue = MyLayout.DeviceId;
            radioAxe_0.Checked = true;

            // Opens the device for the stored id, shows its button panel, and loads the axis 0
            // bindings.
            MyNavInit(MyLayout.DeviceId);

            if (MainNav != null)
            {
                // The same handler serves MainNav and myNav, so a report from either device
                // updates the labels.
                MainNav.OnButtonChanged += new HIDChangedEventHandler(myNav_OnButtonChanged);
                // Config mode is switched on here and switched off again in FormClosed.
                MainNav.SetModeConfig(true);
                MainNav.GetNavReport();
            }
        }

        private void MyNavInit(int nPid)
        {
            // The old device is unhooked before it is replaced. Removal works with a new delegate
            // because delegates compare equal by target and method.
            if (myNav != null)
            {
                myNav.OnButtonChanged -= new HIDChangedEventHandler(myNav_OnButtonChanged);
            }

            myNav = null;
            // When this yields null, no handler is attached and the labels stop updating.
            myNav = SpaceNavigator.FindSpaceNav(nPid, 8);

            if (myNav != null)
            {
                myNav.OnButtonChanged += new HIDChangedEventHandler(myNav_OnButtonChanged);
            }

            radioAxe_0.Checked = true;
            // radio_Click ignores a null sender, so it is given radioAxe_0 itself. It clears the
            // other radios, selects axis 0 and reloads the bindings.
            radio_Click(radioAxe_0, null);

            // Each panel shows only for its own product id, and any other id hides all three.
            grpSpaceNav.Visible = (nPid == 0xC626);
            grpPilot.Visible = (nPid == 0xC625);
            grpTraveler.Visible = (nPid == 0xC623);
        }

        private void Init_CboKey()
        {
            AxePartBindingSource.DataSource = MyConst.MyBindFrom_AxePart_Txt;
            PressTypeBindingSource.DataSource = MyConst.MyBindFrom_FromType_Txt;
            BindToBindingSource.DataSource = MyConst.MyBindTo_Txt;
            JoyAxeBindingSource.DataSource = MyConst.MyBindTo_JoyAxe_Txt;
            JoyBtnBindingSource.DataSource = MyConst.MyBindTo_JoyBtn_Txt;
            JoyPOVBindingSource.DataSource = MyConst.MyBindTo_JoyPov_Txt;
            MouBtnBindingSource.DataSource = MyConst.MyBindTo_MouBtn_Txt;
            WWWBindingSource.DataSource = MyConst.MyBindTo_KeyWWW_Txt;
            DeviceBindingSource.DataSource = MyConst.MyDevice_Txt;

            // Each combo gets its own Clone of the list. In WinForms, controls bound to one list
            // object share one currency manager, so choosing in one combo would move the others.
            cboKey.DataSource = MyConst.MyBindTo_Key_Txt.Clone();
            cboKey.DisplayMember = "Txt";
            cboKey.ValueMember = "Id";

            // The five key-code combos each take a separate copy for the same reason.
            cboKey1.DataSource = MyConst.MyBindTo_KeyCode_Txt.Clone();
            cboKey1.DisplayMember = "Txt";
            cboKey1.ValueMember = "Id";

            cboKey2.DataSource = MyConst.MyBindTo_KeyCode_Txt.Clone();
            cboKey2.DisplayMember = "Txt";
            cboKey2.ValueMember = "Id";

            cboKey3.DataSource = MyConst.MyBindTo_KeyCode_Txt.Clone();
            cboKey3.DisplayMember = "Txt";
            cboKey3.ValueMember = "Id";

            cboKey4.DataSource = MyConst.MyBindTo_KeyCode_Txt.Clone();
            cboKey4.DisplayMember = "Txt";
            cboKey4.ValueMember = "Id";

            cboKey5.DataSource = MyConst.MyBindTo_KeyCode_Txt.Clone();
            cboKey5.DisplayMember = "Txt";
            cboKey5.ValueMember = "Id";
        }

        /// <summary>
        /// Called after a layout is added, renamed, duplicated or removed. ResetBindings(false)
        /// re-reads values without re-reading the list's schema, and Synchro_AppLst then follows
        /// the current layout.
        /// </summary>
        private void Synchro_LayoutLst()
        {
            DefaultLayoutBindingSource.ResetBindings(false);
            ProfilLstBindingSource.ResetBindings(false);
            Synchro_AppLst();
        }

        private void Synchro_AppLst()
        {
            // With no current layout the app grid is unbound rather than left showing the previous
            // layout's apps.
            if (layoutStructBindingSource.Current != null)
                layoutAppAutoBindingSource.DataSource = ((LayoutStruct)layoutStructBindingSource.Current)._AppAuto;
            else
                layoutAppAutoBindingSource.DataSource = null;

            // Passing true also re-reads the item schema, because the source may have switched
            // between a list and null.
            layoutAppAutoBindingSource.ResetBindings(true);
            // Mono's grid ties its column to the item's property only when it is bound, and an
            // empty list has none to tie to: bound again, so typed names reach the list.
            gridAppAuto.DataSource = null;
            gridAppAuto.DataSource = layoutAppAutoBindingSource;
        }

        private void ShowSpaceNavOption()
        {
            // When any binding matches, the axis option group shows for an axis source and the
            // button group for a button source, and the two are always opposite. Another BindFrom
            // value keeps the axis group's state and gives the button group the opposite.
            if (MyBindFiltre.Count > 0)
            {
                switch (BindFrom)
                {
                    case BIND_FROM.BIND_FROM_AXE:
                        grpSpaceNavAxe.Visible = true;
                        break;
                    case BIND_FROM.BIND_FROM_BTN:
                        grpSpaceNavAxe.Visible = false;
                        break;
                    default:
                        break;
                }
                grpSpaceNavBtn.Visible = !(grpSpaceNavAxe.Visible);
            }
            else
            {
                // With no matching binding, both option groups and every editor group are hidden.
                grpSpaceNavAxe.Visible = false;
                grpSpaceNavBtn.Visible = false;
                cbo_AllOnOff();
            }
        }

        private void Load_Bind()
        {
            // The same ArrayList is cleared and refilled each time, so once it is the grid's data
            // source, every later call reuses it.
            MyBindFiltre.Clear();

            if (layoutStructBindingSource.Current != null)
            {
                foreach (LayoutBind thisbind in ((LayoutStruct)layoutStructBindingSource.Current)._Bind)
                {
                    // The non-short-circuit & compares both fields every time, giving the same
                    // result as &&. For example, BindFrom BTN with BindFromNum 3 keeps only the
                    // bindings on button 3.
                    if (thisbind.BindFrom == BindFrom & thisbind.BindFromNum == BindFromNum)
                        MyBindFiltre.Add(thisbind);
                }

                // The data source is assigned only when something matched. ResetBindings then
                // refreshes whatever the source currently holds.
                if (MyBindFiltre.Count > 0)
                    layoutBindBindingSource.DataSource = MyBindFiltre;
            }

            layoutBindBindingSource.ResetBindings(false);
            // Selects the first match so the editor controls show it.
            layoutBindBindingSource.Position = 0;
            ShowSpaceNavOption();
        }

        /// <summary>
        /// Raised from the HID reader, so it may run off the UI thread; it is then handed on to
        /// the UI thread, which alone writes the controls.
        /// </summary>
        private void myNav_OnButtonChanged(object sender, HIDChangedEventArgs args)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new HIDChangedEventHandler(myNav_OnButtonChanged), sender, args);
                return;
            }

            // Axis 3 goes to lbl_rY and axis 4 to lbl_rX, so the rotation labels are filled Y
            // before X.
            lbl_X.Text = args.HIDValue.Axe[0].State_Current.ToString();
            lbl_Y.Text = args.HIDValue.Axe[1].State_Current.ToString();
            lbl_Z.Text = args.HIDValue.Axe[2].State_Current.ToString();
            lbl_rY.Text = args.HIDValue.Axe[3].State_Current.ToString();
            lbl_rX.Text = args.HIDValue.Axe[4].State_Current.ToString();
            lbl_rZ.Text = args.HIDValue.Axe[5].State_Current.ToString();
            // Buttons 0 and 1 show or hide the two pictures directly.
            pictureLeft.Visible = args.HIDValue.Btn[0].State_Current;
            pictureRight.Visible = args.HIDValue.Btn[1].State_Current;

            // Image 1 shows while a button is pressed and image 0 when it is released. Buttons up
            // to index 20 are read, so the report must carry at least 21 button entries.
            radioBtn_0_Pil.ImageIndex = (args.HIDValue.Btn[0].State_Current) ? 1 : 0;
            radioBtn_1_Pil.ImageIndex = (args.HIDValue.Btn[1].State_Current) ? 1 : 0;
            radioBtn_2_Pil.ImageIndex = (args.HIDValue.Btn[2].State_Current) ? 1 : 0;
            radioBtn_3_Pil.ImageIndex = (args.HIDValue.Btn[3].State_Current) ? 1 : 0;
            radioBtn_4_Pil.ImageIndex = (args.HIDValue.Btn[4].State_Current) ? 1 : 0;
            radioBtn_5_Pil.ImageIndex = (args.HIDValue.Btn[5].State_Current) ? 1 : 0;
            radioBtn_6_Pil.ImageIndex = (args.HIDValue.Btn[6].State_Current) ? 1 : 0;
            radioBtn_7_Pil.ImageIndex = (args.HIDValue.Btn[7].State_Current) ? 1 : 0;
            radioBtn_8_Pil.ImageIndex = (args.HIDValue.Btn[8].State_Current) ? 1 : 0;
            radioBtn_9_Pil.ImageIndex = (args.HIDValue.Btn[9].State_Current) ? 1 : 0;
            radioBtn_10_Pil.ImageIndex = (args.HIDValue.Btn[10].State_Current) ? 1 : 0;
            radioBtn_11_Pil.ImageIndex = (args.HIDValue.Btn[11].State_Current) ? 1 : 0;
            radioBtn_12_Pil.ImageIndex = (args.HIDValue.Btn[12].State_Current) ? 1 : 0;
            radioBtn_13_Pil.ImageIndex = (args.HIDValue.Btn[13].State_Current) ? 1 : 0;
            radioBtn_14_Pil.ImageIndex = (args.HIDValue.Btn[14].State_Current) ? 1 : 0;
            radioBtn_15_Pil.ImageIndex = (args.HIDValue.Btn[15].State_Current) ? 1 : 0;
            radioBtn_16_Pil.ImageIndex = (args.HIDValue.Btn[16].State_Current) ? 1 : 0;
            radioBtn_17_Pil.ImageIndex = (args.HIDValue.Btn[17].State_Current) ? 1 : 0;
            radioBtn_18_Pil.ImageIndex = (args.HIDValue.Btn[18].State_Current) ? 1 : 0;
            radioBtn_19_Pil.ImageIndex = (args.HIDValue.Btn[19].State_Current) ? 1 : 0;
            radioBtn_20_Pil.ImageIndex = (args.HIDValue.Btn[20].State_Current) ? 1 : 0;

            // The second panel mirrors only the first eight buttons.
            radioBtn_0_Trav.ImageIndex = (args.HIDValue.Btn[0].State_Current) ? 1 : 0;
            radioBtn_1_Trav.ImageIndex = (args.HIDValue.Btn[1].State_Current) ? 1 : 0;
            radioBtn_2_Trav.ImageIndex = (args.HIDValue.Btn[2].State_Current) ? 1 : 0;
            radioBtn_3_Trav.ImageIndex = (args.HIDValue.Btn[3].State_Current) ? 1 : 0;
            radioBtn_4_Trav.ImageIndex = (args.HIDValue.Btn[4].State_Current) ? 1 : 0;
            radioBtn_5_Trav.ImageIndex = (args.HIDValue.Btn[5].State_Current) ? 1 : 0;
            radioBtn_6_Trav.ImageIndex = (args.HIDValue.Btn[6].State_Current) ? 1 : 0;
            radioBtn_7_Trav.ImageIndex = (args.HIDValue.Btn[7].State_Current) ? 1 : 0;
        }

        private void trkDeadZone_Scroll_1(object sender, EventArgs e)
        {
            // For an axis binding, the label shows the track value plus the binding's own
            // DeadZone. For example, track 10 with a binding DeadZone of 5 shows "15".
            TrackBar thisTrack = (TrackBar)sender;
            txtDeadZone.Text = thisTrack.Value.ToString();
            if (layoutBindBindingSource.Current != null)
            {
                if (((LayoutBind)layoutBindBindingSource.Current).BindFrom == BIND_FROM.BIND_FROM_AXE)
                    lblAxeDead.Text = Convert.ToString(thisTrack.Value + ((LayoutBind)layoutBindBindingSource.Current).DeadZone);
            }
        }

        private void layoutStructBindingSource_PositionChanged(object sender, EventArgs e)
        {
            // Mono reports a position of -1 while a new list is being bound.
            if (layoutStructBindingSource.Position < 0) return;
            // The bindings are re-filtered for the new layout before the app grid is pointed at
            // its app list.
            Load_Bind();
            Synchro_AppLst();
        }

        private void Add_Bind()
        {
            // Without a current layout, nothing is added.
            if (layoutStructBindingSource.Current == null) return;

            // The new binding takes the selected source kind and number. Load_Bind then lists it,
            // and IndexOf finds it because the filtered list holds the same object.
            LayoutBind thisNew = new LayoutBind(BindFrom, BindFromNum);
            ((LayoutStruct)layoutStructBindingSource.Current)._Bind.Add(thisNew);

            Load_Bind();
            layoutBindBindingSource.Position = layoutBindBindingSource.IndexOf(thisNew);
        }

        private void Del_Bind()
        {
            if (layoutBindBindingSource.Current == null) return;

            // The prompt shows the binding's target text and comment.
            if (MessageBox.Show("<" + ((LayoutBind)layoutBindBindingSource.Current).BindTo_Txt + " - " + ((LayoutBind)layoutBindBindingSource.Current).Comment + "> ?", "Delete Bind", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                ((LayoutStruct)layoutStructBindingSource.Current)._Bind.Remove(layoutBindBindingSource.Current);
                // Removes the binding from both the layout's _Bind list and the filtered list, so
                // they stay in step without a full Load_Bind.
                layoutBindBindingSource.RemoveCurrent();
                ShowSpaceNavOption();
            }
        }

        private void RBC9SpaceNav_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Detaches from both devices, because Load and MyNavInit each attached this handler.
            // Without this, a closed form would still receive reports.
            if (myNav != null)
                myNav.OnButtonChanged -= new HIDChangedEventHandler(myNav_OnButtonChanged);

            if (MainNav != null)
            {
                MainNav.OnButtonChanged -= new HIDChangedEventHandler(myNav_OnButtonChanged);
                // Runs whether or not Apply saved, so the main device always leaves config mode
                // and reloads its profile.
                MainNav.SetModeConfig(false);
                MainNav.ReloadProfil();
            }
        }

        private void trkMinVal_Scroll_1(object sender, EventArgs e)
        {
            TrackBar thisTrack = (TrackBar)sender;
            // The minimum is capped at the maximum, and trkMaxVal_Scroll keeps the maximum at or
            // above the minimum, so lblMin never exceeds lblMax.
            if (thisTrack.Value > trkMaxVal.Value)
                thisTrack.Value = trkMaxVal.Value;
            lblMin.Text = thisTrack.Value.ToString();
        }

        private void trkMaxVal_Scroll_1(object sender, EventArgs e)
        {
            TrackBar thisTrack = (TrackBar)sender;
            if (thisTrack.Value < trkMinVal.Value)
                thisTrack.Value = trkMinVal.Value;
            lblMax.Text = thisTrack.Value.ToString();
        }

        private void cbo_AllOnOff()
        {
            // The overload without arguments hides all editor groups.
            cbo_AllOnOff(false);
        }

        private void cbo_AllOnOff(bool Visible)
        {
                grpBindType.Visible = Visible;
                grpJoyAxe.Visible = Visible;
                grpJoyBtn.Visible = Visible;
                grpJoyPov.Visible = Visible;
                grpMouBtn.Visible = Visible;
                grpMouseSensi.Visible = Visible;
                grpLayout.Visible = Visible;
                grpKey.Visible = Visible;
                grpWWW.Visible = Visible;
                grpTypePress.Visible = Visible;
                grpTypeDelay.Visible = Visible;
                grpComment.Visible = Visible;
        }

        private void Show_Cbo()
        {
            // With nothing selected in cboBindTo, the groups keep their current visibility.
            if (cboBindTo.SelectedItem == null) return;

            grpBindType.Visible = true;
            grpTypePress.Visible = true;
            grpComment.Visible = true;
            // The selected item's Id is cast to BIND_TO. Only the groups that match this target
            // show, and the type, press and comment groups always show.
            BIND_TO _Bind_To = (BIND_TO)((BaseLst)cboBindTo.SelectedItem).Id;
            grpJoyAxe.Visible = (_Bind_To == BIND_TO.BIND_TO_JOYSTICK_AXE);
            grpJoyBtn.Visible = (_Bind_To == BIND_TO.BIND_TO_JOYSTICK_BTN);
            grpJoyPov.Visible = (_Bind_To == BIND_TO.BIND_TO_JOYSTICK_POV);
            grpMouBtn.Visible = (_Bind_To == BIND_TO.BIND_TO_MOUSE_BTN);
            // The non-short-circuit | evaluates all three comparisons and gives the same result as
            // ||.
            grpMouseSensi.Visible = (
                                _Bind_To == BIND_TO.BIND_TO_MOUSE_X |
                                _Bind_To == BIND_TO.BIND_TO_MOUSE_Y |
                                _Bind_To == BIND_TO.BIND_TO_MOUSE_WHEEL);
            // Mouse X and Y use the slider as a sensitivity percentage, and the wheel uses it as a
            // delay in hundredths of a second. Other targets leave the label texts as they were.
            switch (_Bind_To)
            {
                case BIND_TO.BIND_TO_MOUSE_X:
                    lblMouSensi.Text = "Sensitivity :";
                    lblMouSensiTaux.Text = "%";
                    break;
                case BIND_TO.BIND_TO_MOUSE_Y:
                    lblMouSensi.Text = "Sensitivity :";
                    lblMouSensiTaux.Text = "%";
                    break;
                case BIND_TO.BIND_TO_MOUSE_WHEEL:
                    lblMouSensi.Text = "Delay :";
                    lblMouSensiTaux.Text = " / 100 sec.";
                    break;
                default:
                    break;
            }
            grpLayout.Visible = (_Bind_To == BIND_TO.BIND_TO_PROFIL);
            grpKey.Visible = (_Bind_To == BIND_TO.BIND_TO_KEYB);
            grpWWW.Visible = (_Bind_To == BIND_TO.BIND_TO_WWW);
            // For an axis binding, the label shows the layout's DeadZone plus the binding's
            // DeadZone, so 20 and 5 show "25". The label is cleared only when there is no current
            // layout.
            if (layoutStructBindingSource.Current != null)
            {
                if (layoutBindBindingSource.Current != null)
                {
                    if (((LayoutBind)layoutBindBindingSource.Current).BindFrom == BIND_FROM.BIND_FROM_AXE)
                        lblAxeDead.Text = Convert.ToString(((LayoutStruct)layoutStructBindingSource.Current).DeadZone + ((LayoutBind)layoutBindBindingSource.Current).DeadZone);
                }
            }
            else
            {
                lblAxeDead.Text = "";
            }

            // The delay group shows for every press type except PRESS_STD, and is hidden when no
            // type is selected.
            if (cboPressType.SelectedValue != null)
            {
                grpTypeDelay.Visible = !((PRESS_TYPE)cboPressType.SelectedValue == PRESS_TYPE.PRESS_STD);
            }
            else
            {
                grpTypeDelay.Visible = false;
            }
        }

        private void cboBindTo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // The new target is written into the binding, and ResetCurrentItem refreshes its grid
            // row before Show_Cbo rearranges the groups.
            if (layoutBindBindingSource.Current != null)
            {
                ((LayoutBind)layoutBindBindingSource.Current).BindTo = (BIND_TO)((BaseLst)cboBindTo.SelectedItem).Id;
                layoutBindBindingSource.ResetCurrentItem();
            }

            Show_Cbo();
        }

        private void trkMouSensi_Scroll(object sender, EventArgs e)
        {
            TrackBar thisTrack = (TrackBar)sender;
            // Sensitivity is held at 1 or more before being stored as a byte.
            if (thisTrack.Value < 1)
                thisTrack.Value = 1;
            ((LayoutBind)layoutBindBindingSource.Current).BindTo_MouSensi = (byte)thisTrack.Value;

            // Refreshes the grid row so it shows the new value.
            layoutBindBindingSource.ResetCurrentItem();
        }

        private void trkRepeat_Scroll(object sender, EventArgs e)
        {
            TrackBar thisTrack = (TrackBar)sender;
            // The repeat delay is held at 10 or more before being stored.
            if (thisTrack.Value < 10)
                thisTrack.Value = 10;
            ((LayoutBind)layoutBindBindingSource.Current).BindTo_KeyDelay = (short)thisTrack.Value;

            layoutBindBindingSource.ResetCurrentItem();
        }

        private void gridLayout_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Renaming a layout in the grid refreshes the combos that list layouts by name.
            Synchro_LayoutLst();
        }

        private void cboDefault_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox thisCbo = (ComboBox)sender;
            // Ignores the moments when no item is selected, such as during a rebind.
            if (thisCbo.SelectedItem == null) return;

            MyLayout.Default_Profil = (short)thisCbo.SelectedValue;
        }

        private void radio_Click(object sender, EventArgs e)
        {
            if (sender == null) return;

            // Checking the hidden "Nul" radio in each of the four groups clears any selection left
            // in the other groups. The clicked button is then checked again.
            radioBtn_Nul_Nav.Checked = true;
            radioBtn_Nul_Pil.Checked = true;
            radioBtn_Nul_Axe.Checked = true;
            radioBtn_Nul_Trav.Checked = true;

            RadioButton thisButton = (RadioButton)sender;
            thisButton.Checked = true;

            // The tag has a three-letter kind, one skipped character, then a number, so "Btn_12"
            // gives BIND_FROM_BTN and 12. An unknown kind keeps the previous BindFrom but still
            // takes the number.
            switch (thisButton.Tag.ToString().Substring(0, 3))
            {
                case "Axe":
                    BindFrom = BIND_FROM.BIND_FROM_AXE;
                    break;
                case "Btn":
                    BindFrom = BIND_FROM.BIND_FROM_BTN;
                    break;
                default:
                    break;
            }
            // Convert.ToByte throws for a tag whose tail is not a number from 0 to 255.
            BindFromNum = Convert.ToByte(thisButton.Tag.ToString().Substring(4));
            Load_Bind();
        }

        private void btnApply_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Apply New Layout ?", "TALDELIO - SpaceNavigator", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // This is the only place in the file that saves. Cancel closes the form without
                // saving, and edits stay only in memory.
                MyLayout.Save();
                Close();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Quit without Save ?", "TALDELIO - SpaceNavigator", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                Close();
            }
        }

        private void btnDelAppAuto_Click(object sender, EventArgs e)
        {
            if (layoutAppAutoBindingSource.Current == null) return;
            // Removing through the binding source deletes the entry from the current layout's
            // _AppAuto list.
            if (MessageBox.Show("<" + ((BaseLst)layoutAppAutoBindingSource.Current).Txt + "> ?", "Delete App", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                layoutAppAutoBindingSource.RemoveCurrent();
            }
        }

        private void btnAddAppAuto_Click(object sender, EventArgs e)
        {
            if (layoutStructBindingSource.Current == null) return;

            // A placeholder entry tagged with the current layout's Profil_Id. The user renames it
            // in the grid.
            BaseLst thisNew = new BaseLst("< New App >", ((LayoutStruct)layoutStructBindingSource.Current).Profil_Id);
            ((LayoutStruct)layoutStructBindingSource.Current)._AppAuto.Add(thisNew);
            // The grid is rebound first so the new row exists, and then it is selected.
            Synchro_AppLst();
            layoutAppAutoBindingSource.Position = layoutAppAutoBindingSource.IndexOf(thisNew);
        }

        private void chkAutoApp_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox thisChk = (CheckBox)sender;
            if (thisChk == null) return;

            // Takes effect only when MyLayout is saved by Apply.
            MyLayout.AutoSwitch = thisChk.Checked;
        }

        private void gridBindTo_SelectionChanged(object sender, EventArgs e)
        {
            Show_Cbo();
        }

        private void btnCalib_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Calibrer ?", "TALDELIO - SpaceNavigator", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                if (MainNav != null)
                {
                    MainNav.Calibrate();
                }
            }
        }

        private void trkAxeZone_Scroll(object sender, EventArgs e)
        {
            TrackBar thisTrack = (TrackBar)sender;

            if (thisTrack.Value > trkAxeZone.Value)
                thisTrack.Value = trkAxeZone.Value;
            // The label shows the layout's DeadZone plus the track value, so 20 and 7 show "27".
            lblAxeDead.Text = Convert.ToString(((LayoutStruct)layoutStructBindingSource.Current).DeadZone + thisTrack.Value);
        }

        private void gridBindTo_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // HitTest returns -1 for a click outside any row, which disables copy and delete.
                int rowIndex = this.gridBindTo.HitTest(e.X, e.Y).RowIndex;

                if (rowIndex >= 0)
                {
                    // Right-clicking also selects the row, so Copy and Delete act on the row that
                    // was clicked.
                    layoutBindBindingSource.Position = rowIndex;
                    MenuBindCopy.Enabled = true;
                    MenuBindDel.Enabled = true;
                }
                else
                {
                    MenuBindCopy.Enabled = false;
                    MenuBindDel.Enabled = false;
                }
                MenuBindPaste.Enabled = false;
                // Paste needs both a current layout and a copied binding.
                if (layoutStructBindingSource.Current != null && ClipBoardBind != null)
                    MenuBindPaste.Enabled = true;
                MenuBind.Show(this.gridBindTo, e.Location);
            }
        }

        private void MenuBindDel_Click(object sender, EventArgs e)
        {
            Del_Bind();
        }

        private void MenuBindAdd_Click(object sender, EventArgs e)
        {
            Add_Bind();
        }

        private void MenuBindCopy_Click(object sender, EventArgs e)
        {
            if (layoutBindBindingSource.Current != null)
                ClipBoardBind = (LayoutBind)layoutBindBindingSource.Current;
        }

        private void MenuBindPaste_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("<" + ClipBoardBind.BindTo_Txt + " - " + ClipBoardBind.Comment + "> ?", "Paste Bind", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // A new binding is built from the copied one's BindByte and then moved to the
                // selected source kind and number. This way a copied button binding can land on an
                // axis.
                LayoutBind thisNew = new LayoutBind(ClipBoardBind.BindByte);
                if (thisNew.BindFrom != BindFrom)
                    thisNew.BindFrom = BindFrom;
                thisNew.BindFromNum = BindFromNum;
                ((LayoutStruct)layoutStructBindingSource.Current)._Bind.Add(thisNew);

                Load_Bind();
                layoutBindBindingSource.Position = layoutBindBindingSource.IndexOf(thisNew);
            }
        }

        private void MenuLayoutAdd_Click(object sender, EventArgs e)
        {
            // AddNewLayout returns the index of the new layout, which is selected once the list is
            // refreshed.
            int Pos = MyLayout.AddNewLayout();
            layoutStructBindingSource.ResetBindings(false);
            layoutStructBindingSource.Position = Pos;
            Synchro_LayoutLst();
        }

        private void MenuLayoutDel_Click(object sender, EventArgs e)
        {
            if (layoutStructBindingSource.Current != null && MessageBox.Show("<" + ((LayoutStruct)layoutStructBindingSource.Current).Profil_Name + "> ?", "Delete Layout", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // The layout is removed from MyLayout._Layout itself, because that list is the
                // data source.
                layoutStructBindingSource.RemoveCurrent();
                Synchro_LayoutLst();
            }
        }

        private void gridLayout_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                int rowIndex = this.gridLayout.HitTest(e.X, e.Y).RowIndex;

                if (rowIndex >= 0)
                {
                    // Selects the clicked row so the menu actions apply to that layout.
                    layoutStructBindingSource.Position = rowIndex;
                    MenuLayoutImport.Enabled = true;
                    MenuLayoutExport.Enabled = true;
                    MenuLayoutDuplicate.Enabled = true;
                    MenuLayoutDel.Enabled=true;
                }
                else
                {
                    MenuLayoutImport.Enabled = false;
                    MenuLayoutExport.Enabled = false;
                    MenuLayoutDuplicate.Enabled = false;
                    MenuLayoutDel.Enabled=false;
                }
                MenuLayout.Show(this.gridLayout, e.Location);
            }
        }

        private void MenuLayoutDuplicate_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("<" + ((LayoutStruct)layoutStructBindingSource.Current).Profil_Name + "> ?", "Duplicate Layout", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // Duplicate returns the copy's index, which is selected after the reset.
                int Pos = MyLayout.Duplicate((LayoutStruct)layoutStructBindingSource.Current);
                layoutStructBindingSource.ResetBindings(false);
                layoutStructBindingSource.Position = Pos;
                Synchro_LayoutLst();
            }
        }

        private void MenuLayoutExport_Click(object sender, EventArgs e)
        {
            // The dialog is pre-filled with the layout name, and ExportBind writes the current
            // layout's bindings to the chosen file.
            saveFileBind.FileName = ((LayoutStruct)layoutStructBindingSource.Current).Profil_Name;
            if (saveFileBind.ShowDialog() == DialogResult.OK)
            {
                ((LayoutStruct)layoutStructBindingSource.Current).ExportBind(saveFileBind.FileName);
            }
        }

        private void MenuLayoutImport_Click(object sender, EventArgs e)
        {
            // Starts the dialog with an empty name. ImportBind then reads into the current layout.
            openFileBind.FileName = "";
            if (openFileBind.ShowDialog() == DialogResult.OK)
            {
                ((LayoutStruct)layoutStructBindingSource.Current).ImportBind(openFileBind.FileName);
            }
        }

        private void chkInfoBulle_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox thisChk = (CheckBox)sender;
            if (thisChk == null) return;

            MyLayout.InfoBulle = thisChk.Checked;
        }

        private void chkIcon_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox thisChk = (CheckBox)sender;
            if (thisChk == null) return;

            // Stored inverted, to match the inverted checkbox set in Load.
            MyLayout.StopIcon = !thisChk.Checked;
        }

        private void trkBtnDelay_Scroll(object sender, EventArgs e)
        {
            TrackBar thisTrack = (TrackBar)sender;
            // Only updates the label, and nothing is written to the binding here.
            lblTypeDelay.Text = thisTrack.Value.ToString();
        }

        private void BtnTypeBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // Keeps the delay group in step with the press type that is current in its own binding
            // source.
            grpTypeDelay.Visible = !((PRESS_TYPE)((BaseLst)PressTypeBindingSource.Current).Id == PRESS_TYPE.PRESS_STD);
        }

        private void cboBtnType_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (layoutBindBindingSource.Current != null)
            {
                ((LayoutBind)layoutBindBindingSource.Current).FromType = (PRESS_TYPE)((BaseLst)cboPressType.SelectedItem).Id;
                // Refreshes the grid row so the new press type shows.
                layoutBindBindingSource.ResetCurrentItem();
            }
        }

        private void cboDevice_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox thisCbo = (ComboBox)sender;
            if (thisCbo.SelectedItem == null) return;

            // Stores the new device id, then reopens the device and switches the visible panel.
            MyLayout.DeviceId = (int)thisCbo.SelectedValue;
            MyNavInit(MyLayout.DeviceId);
        }
    }
}
