/*
 * Checks LayoutList and LayoutStruct against the registry, which is cleared before each test. The
 * tests cover saving and loading layouts with their binds, applications and global settings, and
 * the name order on load. They also cover removing deleted layouts and binds on save, new ids
 * above the highest, duplicates, and bind export and import as files of fixed-size records, older
 * shorter records included.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using Xunit;

namespace TELNONIA.Tests
{
    public class LayoutTests
    {
        public LayoutTests()
        {
            Helpers.ClearRegistry();
        }

        private static LayoutStruct Layout(LayoutList oList, int nIndex)
        {
            return (LayoutStruct)oList._Layout[nIndex];
        }

        [Fact]
        public void SavedLayoutsLoadBackSortedByNameWithBindsAppsAndSettings()
        {
            LayoutList oList = new LayoutList();
            oList.LoadLayout();
            // An empty registry gives one placeholder layout and the default settings.
            Assert.Equal("- New Layout -", Layout(oList, 0).Profil_Name);
            Assert.Equal(-1, oList.Default_Profil);
            // The device id given when nothing has been saved.
            Assert.Equal(50726, oList.DeviceId);

            // The placeholder is kept and renamed, so it keeps id 1, which its application entry
            // takes.
            LayoutStruct oZeta = Layout(oList, 0);
            oZeta.Profil_Name = "Zeta";
            oZeta.DeadZone = 40;
            LayoutBind oBind = new LayoutBind(BIND_FROM.BIND_FROM_AXE, 2, BIND_TO.BIND_TO_JOYSTICK_AXE);
            oBind.BindTo_JoyAxe = 5;
            oBind.Comment = "pan";
            oZeta._Bind.Add(oBind);
            oZeta._AppAuto.Add(new BaseLst("NOTEPAD.EXE", oZeta.Profil_Id));
            // AddNewLayout returns the new layout's index; this layout gets id 2, the default set
            // below.
            Layout(oList, oList.AddNewLayout()).Profil_Name = "Alpha";
            oList.Default_Profil = 2;
            oList.AutoSwitch = true;
            oList.StopIcon = true;
            oList.DeviceId = 0xC625;
            oList.Save();

            LayoutList oRead = new LayoutList();
            oRead.LoadLayout();
            // Loaded in name order, so Alpha comes first although it was added second.
            Assert.Equal(new[] { "Alpha", "Zeta" }, oRead._Layout.Cast<LayoutStruct>().Select(l => l.Profil_Name));
            LayoutStruct oLoaded = Layout(oRead, 1);
            // Zeta keeps id 1 through the save and load.
            Assert.Equal(1, oLoaded.Profil_Id);
            Assert.Equal(40, oLoaded.DeadZone);
            LayoutBind oLoadedBind = (LayoutBind)oLoaded._Bind[0];
            // Joystick axis 5 reads as Rz.
            Assert.Equal("Joystick Axis : Rz", oLoadedBind.BindTo_Txt);
            Assert.Equal(2, oLoadedBind.BindFromNum);
            Assert.Equal("pan", oLoadedBind.Comment);
            BaseLst oApp = (BaseLst)oLoaded._AppAuto[0];
            Assert.Equal("NOTEPAD.EXE", oApp.Txt);
            Assert.Equal((short)1, oApp.Id);
            Assert.Equal(2, oRead.Default_Profil);
            Assert.True(oRead.AutoSwitch);
            // InfoBulle was never set, so it reads false.
            Assert.False(oRead.InfoBulle);
            Assert.True(oRead.StopIcon);
            Assert.Equal(0xC625, oRead.DeviceId);

            // The tray reads the list without binds.
            LayoutList oLight = new LayoutList();
            // With false, layouts are read but their binds are skipped.
            oLight.LoadLayout(false);
            Assert.Empty(Layout(oLight, 1)._Bind);
        }

        [Fact]
        public void SaveDropsRemovedLayoutsAndBinds()
        {
            LayoutList oList = new LayoutList();
            oList.LoadLayout();
            LayoutStruct oFirst = Layout(oList, 0);
            // Two binds and a second layout are saved first, so the next save has to remove
            // records already in the registry.
            oFirst._Bind.Add(new LayoutBind(BIND_FROM.BIND_FROM_BTN, 1));
            oFirst._Bind.Add(new LayoutBind(BIND_FROM.BIND_FROM_BTN, 0));
            Layout(oList, oList.AddNewLayout()).Profil_Name = "Second";
            oList.Save();

            // Removes the first bind and the second layout, then saves again.
            oFirst._Bind.RemoveAt(0);
            oList._Layout.RemoveAt(1);
            oList.Save();

            LayoutList oRead = new LayoutList();
            oRead.LoadLayout();
            Assert.Single(oRead._Layout);
            Assert.Single(Layout(oRead, 0)._Bind);

            // A list read without binds from an empty registry stays empty.
            Helpers.ClearRegistry();
            // Read without binds, an empty registry gives no placeholder, unlike LoadLayout().
            oRead.LoadLayout(false);
            Assert.Empty(oRead._Layout);
        }

        [Fact]
        public void NewIdsFollowTheHighestAndDuplicatesCopyBindsButNotApps()
        {
            LayoutList oList = new LayoutList();
            oList.LoadLayout();
            LayoutStruct oSource = Layout(oList, 0);
            // With id 4 set by hand, the next ids are 5 for the copy and 6 for the added layout.
            oSource.Profil_Id = 4;
            oSource.Profil_Name = "Source";
            oSource.DeadZone = 12;
            oSource._Bind.Add(new LayoutBind(BIND_FROM.BIND_FROM_AXE, 3, BIND_TO.BIND_TO_MOUSE_X));
            oSource._AppAuto.Add(new BaseLst("CAD.EXE", (short)4));

            // Duplicate returns the copy's index.
            LayoutStruct oCopy = Layout(oList, oList.Duplicate(oSource));
            Assert.Equal(5, oCopy.Profil_Id);
            Assert.Equal("Copy of <- Source ->", oCopy.Profil_Name);
            Assert.Equal(12, oCopy.DeadZone);
            Assert.Equal(BIND_TO.BIND_TO_MOUSE_X, ((LayoutBind)oCopy._Bind[0]).BindTo);
            // The bind is copied as a new object, not shared with the source.
            Assert.NotSame(oSource._Bind[0], oCopy._Bind[0]);
            // Application entries stay with the source only.
            Assert.Empty(oCopy._AppAuto);
            Assert.Equal(6, Layout(oList, oList.AddNewLayout()).Profil_Id);

            // The layout's dead zone stays within 0..360.
            oCopy.DeadZone = -3;
            Assert.Equal(0, oCopy.DeadZone);
            oCopy.DeadZone = 999;
            Assert.Equal(360, oCopy.DeadZone);
        }

        [Fact]
        public void ExportedBindsImportIntoAnotherLayoutAndOlderRecordsRead()
        {
            // Size of one record; the length check shows the export file holds one record per bind
            // and nothing else.
            int nSize = Marshal.SizeOf(typeof(BIND_STRUCT));
            string cFile = Path.GetTempFileName();
            LayoutStruct oSource = new LayoutStruct(1);
            LayoutBind oBind = new LayoutBind(BIND_FROM.BIND_FROM_BTN, 7, BIND_TO.BIND_TO_WWW);
            oBind.BindTo_WWW = 3;
            oBind.Comment = "home page";
            oSource._Bind.Add(oBind);
            oSource._Bind.Add(new LayoutBind(BIND_FROM.BIND_FROM_AXE, 1, BIND_TO.BIND_TO_MOUSE_Y));
            oSource.ExportBind(cFile);
            Assert.Equal(2 * nSize, new FileInfo(cFile).Length);

            LayoutStruct oTarget = new LayoutStruct(2);
            oTarget._Bind.Add(new LayoutBind(BIND_FROM.BIND_FROM_AXE, 0));
            // Import appends in file order after the existing bind: index 0 is the target's own, 1
            // and 2 are the imported ones.
            oTarget.ImportBind(cFile);
            Assert.Equal(3, oTarget._Bind.Count);
            LayoutBind oImported = (LayoutBind)oTarget._Bind[1];
            Assert.Equal(7, oImported.BindFromNum);
            Assert.Equal("Multimedia Key : Home", oImported.BindTo_Txt);
            Assert.Equal("home page", oImported.Comment);
            Assert.Equal(BIND_TO.BIND_TO_MOUSE_Y, ((LayoutBind)oTarget._Bind[2]).BindTo);

            // Older files hold 34- or 30-byte records, read with an empty comment.
            foreach (int nOld in new[] { 34, 30 })
            {
                // Two records of the older size: the first all zero, the second the first nOld
                // bytes of a current record. The check passes only if the importer reads records
                // of this size and finds the source number and target within those bytes.
                byte[] arrOld = new byte[2 * nOld];
                Array.Copy(oBind.BindByte, 0, arrOld, nOld, nOld);
                File.WriteAllBytes(cFile, arrOld);
                LayoutStruct oOld = new LayoutStruct(3);
                oOld.ImportBind(cFile);
                Assert.Equal(2, oOld._Bind.Count);
                LayoutBind oOldBind = (LayoutBind)oOld._Bind[1];
                Assert.Equal(7, oOldBind.BindFromNum);
                Assert.Equal(BIND_TO.BIND_TO_WWW, oOldBind.BindTo);
                Assert.Equal("", oOldBind.Comment);
            }
            File.Delete(cFile);
        }
    }
}
