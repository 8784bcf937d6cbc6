/*
 * Loads, edits and saves input-binding layouts kept as registry values under HKEY_LOCAL_MACHINE,
 * beneath the base key named in MyConst. LayoutList holds the global settings plus one
 * LayoutStruct per "Layout - " subkey. Each LayoutStruct holds a name, an id, a dead zone, a list
 * of BaseLst entries from the AppAuto value, and its binds. Each LayoutBind wraps one BIND_STRUCT
 * and converts it to and from a raw byte block with Marshal. That byte form is what goes into the
 * registry, into export files and into copies. Loading fills these objects from the registry, and
 * LayoutList.Save writes the global values and then calls Save on every layout.
 */
using System;
using System.Collections;
using System.IO;
using System.Runtime.InteropServices;
using Utilitaires;
using Microsoft.Win32;


namespace TELNONIA {
    /// <summary>
    /// One layout with its registry subkey name, display name, id, dead zone and two lists.
    /// </summary>
    internal class LayoutStruct : IComparable {
        private string _Profil_Name;
        private string _RegKey;
        private short _Profil_Id;
        private int _DeadZone;

        /// <summary>
        /// Holds LayoutBind items only; ExportBind, Save and LayoutList.Duplicate cast each element
        /// to LayoutBind.
        /// </summary>
        public ArrayList _Bind = new ArrayList();
        /// <summary>
        /// Holds BaseLst items; Save writes their Txt values back as the AppAuto string array.
        /// </summary>
        public ArrayList _AppAuto = new ArrayList();

        /// <summary>
        /// Loads the layout and its binds from the given subkey name under the base key.
        /// </summary>
        public LayoutStruct ( string RegKey ) {
            ReadLayout ( RegKey,true );
        }

        /// <summary>
        /// With LoadBind false the bind list stays empty; LayoutList.LoadLayout(false) uses this to
        /// read only names, ids and settings.
        /// </summary>
        public LayoutStruct ( string RegKey,bool LoadBind ) {
            ReadLayout ( RegKey,LoadBind );
        }

        /// <summary>
        /// Builds an unsaved layout with empty lists; _RegKey stays null until Save derives it from
        /// the id.
        /// </summary>
        public LayoutStruct ( short Profil_Id ) {
            Profil_Name = "- New Layout -";
            DeadZone = 0;
            this.Profil_Id = Profil_Id;
        }
        /// <summary>
        /// Orders by Profil_Name with string.CompareTo, which is culture-aware, so a sorted
        /// LayoutList is ordered by name, not id. Any other object type throws ArgumentException.
        /// </summary>
        public int CompareTo ( Object obj ) {
            if ( obj is LayoutStruct ) {
                LayoutStruct Temp = ( LayoutStruct ) obj;
                return this._Profil_Name.CompareTo ( Temp._Profil_Name );
            }
            throw new ArgumentException ( "object is not a LayoutStruct" );
        }

        /// <summary>
        /// Profil_Id must be read before AppAuto because each BaseLst is built with it. A null
        /// AppAuto leaves the list empty. The values pass through the property setters, so a stored
        /// dead zone outside 0 to 360 is clamped on load.
        /// </summary>
        private void ReadLayout ( string RegKey,bool LoadBind ) {
            string [] App;

            ModifyRegistry MyRegistry = new ModifyRegistry ( );
            MyRegistry.BaseRegistryKey = Registry.LocalMachine;
            MyRegistry.SubKey = MyConst.BaseKey + @"\" + RegKey;

            this._RegKey = RegKey;

            Profil_Name = MyRegistry.ReadString ( "Profil_Name" );
            DeadZone = MyRegistry.ReadInt32 ( "DeadZone" );
            Profil_Id = ( short ) MyRegistry.ReadInt32 ( "Profil_Id" );

            App = ( string [] ) MyRegistry.Read("AppAuto");
            _AppAuto.Clear ( );
            if ( App != null )
            {
                foreach ( string Item in App ) {
                    _AppAuto.Add ( new BaseLst ( Item,Profil_Id ) );
                }
            }

            if ( LoadBind ) {
                ReadBind ( );
            }
        }

        /// <summary>
        /// Decodes every value whose name starts with "Bind - " and skips the others, such as
        /// Profil_Name. The list order follows the order ValueNames returns.
        /// </summary>
        private void ReadBind ( ) {
            ModifyRegistry MyRegistry = new ModifyRegistry ( );
            byte [] MyBinary;

            MyRegistry.BaseRegistryKey = Registry.LocalMachine;
            MyRegistry.SubKey = MyConst.BaseKey + @"\" + _RegKey;

            _Bind.Clear ( );
            foreach ( string Item in MyRegistry.ValueNames ( ) ) {
                if ( Item.IndexOf ( "Bind - " ) == 0 ) {
                    MyBinary = MyRegistry.ReadBinary ( Item );
                    _Bind.Add ( new LayoutBind ( MyBinary ) );
                }
            }
        }
        
        /// <summary>
        /// Writes the binds back to back with no header, each exactly Marshal.SizeOf(BIND_STRUCT)
        /// bytes. A file for 3 binds is therefore 3 times that size, and an empty list writes an
        /// empty file. ImportBind reads this format back.
        /// </summary>
        public void ExportBind ( string FileName ) {
            int Taille = Marshal.SizeOf ( typeof ( BIND_STRUCT ) );
            byte [] Stocker = new byte [_Bind.Count * Taille];
            int i = 0;

            foreach ( LayoutBind MyBind in _Bind ) {
                Array.Copy ( MyBind.BindByte , 0 , Stocker , i * Taille , Taille );
		i ++;
            }
            File.WriteAllBytes ( FileName , Stocker );
        }

        /// <summary>
        /// Appends to the current binds rather than replacing them.
        /// </summary>
        public void ImportBind ( string FileName ) {
            int Taille = Marshal.SizeOf ( typeof ( BIND_STRUCT ) );
            byte [] All;
            int Nb_Bind = 0;

            All = File.ReadAllBytes ( FileName );

            // The record size is chosen from the file length: the current struct size if it
            // divides the length, otherwise 34 if that does, otherwise 30 with no further check.
            // Shorter records are zero-padded by the LayoutBind.BindByte setter. Bytes past the
            // last whole record are dropped by the integer division below.
            if ( ( All.Length % Taille ) != 0 ) {
                Taille = 34;
                if ( ( All.Length % Taille ) != 0 ) {
                    Taille = 30;
                }
            }

            // One buffer is reused for every record. This works because the BindByte setter copies
            // it into a fresh array before unmarshalling.
            byte [] MyBind = new byte [Taille];
            if ( All.Length > 0 ) {
                for ( Nb_Bind = 0 ; Nb_Bind < All.Length / Taille ; Nb_Bind ++ ) {
                    Array.Copy ( All , Nb_Bind * Taille , MyBind , 0 , Taille );
                    _Bind.Add ( new LayoutBind ( MyBind ) );
                }
            }
        }

        /// <summary>
        /// The key name is rebuilt from the id on every save. In the format "[0000]" the brackets
        /// are literal, so id 7 gives "Layout - [0007]". Binds are renumbered from 0 in list order
        /// as "Bind - [0000]", "Bind - [0001]" and so on, and ReadBind finds them by that prefix.
        /// The int cast stores the id as a 32-bit value, matching ReadInt32 on load.
        /// </summary>
        public void Save ( ) {
            ModifyRegistry MyRegistry = new ModifyRegistry ( );
            string [] App;
		int i;
		int j;
		
		
            MyRegistry.BaseRegistryKey = Registry.LocalMachine;
            _RegKey = "Layout - " + Profil_Id.ToString("[0000]");
            MyRegistry.SubKey = MyConst.BaseKey + @"\" + _RegKey;

            MyRegistry.Write ( "Profil_Id" , ( int ) _Profil_Id );
            MyRegistry.Write ( "Profil_Name" , _Profil_Name );
            MyRegistry.Write ( "DeadZone" , _DeadZone );

            j = 0;
            foreach ( LayoutBind MyBind in _Bind ) {
                MyRegistry.Write ( "Bind - " + j.ToString ( "[0000]" ) , MyBind.BindByte );
                j ++;
            }

            App = new string [_AppAuto.Count];
            i = 0;
            foreach ( BaseLst Item in _AppAuto ) {
                App[i ++] = Item.Txt;
            }
            MyRegistry.Write ( "AppAuto" , App );
        }

        public string Profil_Name { get { return _Profil_Name; } set { _Profil_Name = value; } }
        public string RegKey { get { return _RegKey; } set { _RegKey = value; } }
        /// <summary>
        /// Save builds the subkey name from this value, so changing it makes the next Save write to
        /// a different subkey.
        /// </summary>
        public short Profil_Id { get { return _Profil_Id; } set { _Profil_Id = value; } }
        /// <summary>
        /// Clamped to 0..360: setting 400 stores 360, and setting -5 stores 0.
        /// </summary>
        public int DeadZone { 
            get { return _DeadZone; } 
            set { 
                _DeadZone = value; 
                if ( _DeadZone < 0 ) {
                    _DeadZone = 0;
                }
                if ( _DeadZone > 360 ) {
                    _DeadZone = 360;
                }
            } 
        }

        /// <summary>
        /// Pads the id to four digits and appends the name, for example "[0012] Pad" for id 12
        /// named Pad.
        /// </summary>
        public override string ToString ( ) {
            return string.Format ( "[{0}] {1}" , this.Profil_Id.ToString ( "0000" ) , this._Profil_Name );
        }
        
    }
    
    /// <summary>
    /// Global settings plus the layout list, all read from and written to the base key through the
    /// one ModifyRegistry field set up in the constructor.
    /// </summary>
    internal class LayoutList {

        private short _Default_Profil;
        private bool _AutoSwitch;
        private bool _InfoBulle;
        private bool _StopIcon;
        private int _DeviceId;
        
        /// <summary>
        /// Holds LayoutStruct items. LoadLayout leaves them sorted by name, but AddNewLayout and
        /// Duplicate append at the end.
        /// </summary>
        public ArrayList _Layout = new ArrayList ( );
        private ModifyRegistry myRegistry = new ModifyRegistry ( );

        public LayoutList ( ) {
            myRegistry.BaseRegistryKey = Registry.LocalMachine;
            myRegistry.SubKey = MyConst.BaseKey;
        }

        /// <summary>
        /// Returns one more than the highest id in the list, so gaps are not reused: ids 1, 4 and 2
        /// give 5, and an empty list gives 1.
        /// </summary>
        private short NextId ( ) {
            short i = 1;
            foreach ( LayoutStruct Item in _Layout ) {
                if ( Item.Profil_Id >= i ) {
                    i = ( short ) ( Item.Profil_Id + 1 );
                }
            }
            return i;
        }

        /// <summary>
        /// Returns the ArrayList index of the new layout, which is the last position; a later sort
        /// can move it.
        /// </summary>
        public int AddNewLayout ( ) {
            return _Layout.Add ( new LayoutStruct ( NextId() ) );
        }

        /// <summary>
        /// Copies the name, dead zone and binds, each bind through its byte form so the copy shares
        /// no struct with the source. The AppAuto list is not copied, and the new layout gets a
        /// fresh id from NextId.
        /// </summary>
        public int Duplicate ( LayoutStruct Source ) {
            LayoutStruct MyLayout = new LayoutStruct ( NextId ( ) );

            MyLayout.Profil_Name = "Copy of <- " + Source.Profil_Name + " ->";
            MyLayout.DeadZone = Source.DeadZone;
            foreach ( LayoutBind Item in Source._Bind ) {
                MyLayout._Bind.Add ( new LayoutBind ( Item.BindByte ) );
            }
            return _Layout.Add ( MyLayout );
        }

        public short Default_Profil { get { return _Default_Profil; } set { _Default_Profil = value; } }
        public bool AutoSwitch { get { return _AutoSwitch; } set { _AutoSwitch = value; } }
        public bool InfoBulle { get { return _InfoBulle; } set { _InfoBulle = value; } }
        public bool StopIcon { get { return _StopIcon; } set { _StopIcon = value; } }
        public int DeviceId { get { return _DeviceId; } set { _DeviceId = value; } }

        public void LoadLayout ( )
        {
            LoadLayout(true);
        }

        /// <summary>
        /// Replaces the list with what the registry holds. A stored Default_Profil of 0 becomes -1,
        /// and a DeviceId of 0 becomes a fixed default. Each of the three flags is true for any
        /// nonzero value.
        /// </summary>
        public void LoadLayout(bool LoadBind) {
            _Layout.Clear ( );

            this.Default_Profil = ( short ) myRegistry.ReadInt32 ( "Default_Profil" );
            if ( Default_Profil == 0 ) {
                Default_Profil = -1;
            }
            this.AutoSwitch = ( myRegistry.ReadInt32 ( "AutoSwitch" ) == 0 ) ? false : true;
            this.InfoBulle = ( myRegistry.ReadInt32 ( "InfoBulle" ) == 0 ) ? false : true;
            this.StopIcon = ( myRegistry.ReadInt32 ( "StopIcon" ) == 0 ) ? false : true;
            this.DeviceId = myRegistry.ReadInt32 ( "DeviceId" );
            if ( this.DeviceId == 0 ) {
                this.DeviceId = 50726;
            }
            // Only subkeys whose name starts with "Layout - " become layouts; all other subkeys
            // are skipped.
            string [] MyString = myRegistry.SubKeyNames ( );
            if ( MyString != null ) {
                foreach ( string MyKey in MyString ) {
                    // Key names are matched without case: Mono's registry returns them in lower case.
                    if ( MyKey.IndexOf ( "Layout - " , StringComparison.OrdinalIgnoreCase ) == 0 ) {
                        _Layout.Add ( new LayoutStruct ( MyKey , LoadBind) );
                    }
                }
            }
            // Only a full load adds a starter layout when none exist; with LoadBind false the list
            // can come back empty.
            if ( _Layout.Count == 0 ) {
                if(LoadBind)
                AddNewLayout ( );
            }
            // Sorts by Profil_Name through LayoutStruct.CompareTo.
            _Layout.Sort ( );
        }

        /// <summary>
        /// The delete runs before any write, so nothing written here is removed by it. Each layout
        /// then writes its own subkey, named from its current Profil_Id rather than from the key it
        /// was loaded from.
        /// </summary>
        public void Save ( ) {

            myRegistry.DeleteSubKeyTree ( );
            myRegistry.Write ( "Default_Profil" , ( int ) Default_Profil );
            // The flags are stored as 1 or 0, matching the nonzero test in LoadLayout.
            myRegistry.Write ( "AutoSwitch" , AutoSwitch ? 1 : 0 );
            myRegistry.Write ( "InfoBulle" , InfoBulle ? 1 : 0 );
            myRegistry.Write ( "StopIcon" , StopIcon ? 1 : 0 );
            myRegistry.Write ( "DeviceId" , DeviceId );

            foreach ( LayoutStruct MyStruct in _Layout ) {
                MyStruct.Save ( );
            }
        }
    }
        
    /// <summary>
    /// One binding from a source (axis or button) to a target, kept as a single BIND_STRUCT.
    /// Getters for target-specific values return a fallback when BindTo is another target. Their
    /// setters write the field whatever the current target is.
    /// </summary>
    internal class LayoutBind {
        
        /// <summary>
        /// The single state of this bind; BindByte, Comment and every property read or write this
        /// struct.
        /// </summary>
        private BIND_STRUCT BindToDo = new BIND_STRUCT ( );

        /// <summary>
        /// The order is required: the BindFrom setter zeroes the source number, so BindFromNum must
        /// come after it. The BindTo setter then fills in target defaults. Setting Comment also
        /// allocates the 44-char comment buffer if it is still null.
        /// </summary>
        public LayoutBind ( BIND_FROM BindFrom , byte BindFromNum , BIND_TO BindTo ) {
            this.BindFrom = BindFrom;
            this.BindFromNum = BindFromNum;
            this.BindTo = BindTo;
            Comment = "";
        }

        /// <summary>
        /// Same as the three-argument constructor, with the target fixed to BIND_TO_NOBIND.
        /// </summary>
        public LayoutBind ( BIND_FROM BindFrom , byte BindFromNum ) {
            this.BindFrom = BindFrom;
            this.BindFromNum = BindFromNum;
            this.BindTo = BIND_TO.BIND_TO_NOBIND;
            Comment = "";
        }

        /// <summary>
        /// Decodes a stored or imported record; the BindByte setter handles input shorter or longer
        /// than the struct.
        /// </summary>
        public LayoutBind ( byte [] ByteStruct ) {
            BindByte = ByteStruct;
        }

        public byte [] BindByte { 
            get {
                // Marshals the struct into a pinned array of its unmanaged size, giving the byte
                // form used in the registry and in export files. Each get returns a new array, so
                // changing it does not change the bind.
                byte [] Save = new byte [Marshal.SizeOf ( BindToDo )];
                GCHandle MyHandle = GCHandle.Alloc ( Save , GCHandleType.Pinned );
                Marshal.StructureToPtr ( BindToDo , MyHandle.AddrOfPinnedObject ( ) , false );
                MyHandle.Free ( );
                return Save;
            }
            set {
                // Input shorter than the struct is zero-filled to full size, and longer input is
                // cut to it, so 34- or 30-byte records from ImportBind still decode. A short
                // record then resets the comment, which sets all 44 comment chars to null.
                int Taille = Marshal.SizeOf ( typeof ( BIND_STRUCT ) );
                byte [] Full = new byte [Taille];
                Array.Copy ( value , Full , Math.Min ( value.Length , Taille ) );
                GCHandle MyHandle = GCHandle.Alloc ( Full , GCHandleType.Pinned );
                this.BindToDo = ( BIND_STRUCT ) Marshal.PtrToStructure ( MyHandle.AddrOfPinnedObject ( ) , typeof ( BIND_STRUCT ) );
                MyHandle.Free ( );
                if ( value.Length < Taille ) {
                    Comment = "";
                }
            }
        }

        public string Comment {
            get {
                // Reads UTF-16 chars up to the first null.
                GCHandle MyHandle = GCHandle.Alloc ( BindToDo.Comment , GCHandleType.Pinned );
                string Val = Marshal.PtrToStringUni ( MyHandle.AddrOfPinnedObject ( ) );
                MyHandle.Free ( );
                return Val;
            }
            set {
                // Creates the 44-char buffer if it is missing, clears it to nulls, then copies at
                // most 44 chars. "Pad" leaves chars 3 to 43 null, and a 50-char text keeps only
                // its first 44.
                int i = 0;
                if ( this.BindToDo.Comment == null ) {
                    this.BindToDo.Comment = new Char [44];
                }
                for ( i = 0 ; i < this.BindToDo.Comment.Length ; i ++ ) {
                    this.BindToDo.Comment [i] = '\0';
                }
                value.ToCharArray ( 0 , value.Length < 44 ? value.Length : 44 ).CopyTo ( this.BindToDo.Comment , 0 );
            }
        }

        public BIND_FROM BindFrom {
            get { return BindToDo.BindFrom; }
            set {
                // Changing the source resets the press type to standard, which also sets the delay
                // to 0. An axis or button source then gets number 0, Invert 0 and a range of 0 to
                // 360. Other sources keep their remaining fields.
                this.BindToDo.BindFrom = value;
                FromType = PRESS_TYPE.PRESS_STD;
                switch ( BindToDo.BindFrom ) {
                    case BIND_FROM.BIND_FROM_AXE:
                        this.BindToDo.FromAxe.NumAxe = 0;
                        this.BindToDo.FromAxe.Invert = 0;
                        this.BindToDo.FromAxe.DeadZone = 0;
                        this.BindToDo.FromAxe.MinVal = 0;
                        this.BindToDo.FromAxe.MaxVal = 360;
                        this.BindToDo.FromAxe.AxePart = SEMI_AXE.AXE_ALL;
                        break;
                    case BIND_FROM.BIND_FROM_BTN:
                        this.BindToDo.FromBtn.NumBtn = 0;
                        this.BindToDo.FromBtn.Invert = 0;
                        this.BindToDo.FromBtn.FalseVal = 0;
                        this.BindToDo.FromBtn.TrueVal = 360;
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Routed by the current BindFrom: the axis number for an axis, the button number for a
        /// button. For any other source, reads give 0 and writes are ignored, so set BindFrom
        /// first.
        /// </summary>
        public byte BindFromNum { 
            get {
                switch ( BindToDo.BindFrom ) {
                    case BIND_FROM.BIND_FROM_AXE:
                        return BindToDo.FromAxe.NumAxe;
                    case BIND_FROM.BIND_FROM_BTN:
                        return BindToDo.FromBtn.NumBtn;
                    default:
                        return 0;
                }
            }
            set {
                switch ( BindToDo.BindFrom ) {
                    case BIND_FROM.BIND_FROM_AXE:
                        this.BindToDo.FromAxe.NumAxe = value;
                        break;
                    case BIND_FROM.BIND_FROM_BTN:
                        this.BindToDo.FromBtn.NumBtn = value;
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Uses the same routing by BindFrom as BindFromNum.
        /// </summary>
        public byte Invert {
            get {
                switch ( BindToDo.BindFrom ) {
                    case BIND_FROM.BIND_FROM_AXE:
                        return BindToDo.FromAxe.Invert;
                    case BIND_FROM.BIND_FROM_BTN:
                        return BindToDo.FromBtn.Invert;
                    default:
                        return 0;
                }
            }
            set {
                switch ( BindToDo.BindFrom ) {
                    case BIND_FROM.BIND_FROM_AXE:
                        this.BindToDo.FromAxe.Invert = value;
                        break;
                    case BIND_FROM.BIND_FROM_BTN:
                        this.BindToDo.FromBtn.Invert = value;
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Only an axis source keeps a dead zone. The setter caps values at 360, lets values below
        /// 0 through unchanged, and is ignored for any other source.
        /// </summary>
        public short DeadZone {
            get {
                if ( BindToDo.BindFrom == BIND_FROM.BIND_FROM_AXE ) {
                    return BindToDo.FromAxe.DeadZone;
                } else {
                    return 0;
                }
            }
            set {
                short MyFromAxeDeadZone = value;
                if ( MyFromAxeDeadZone > 360 ) {
                    MyFromAxeDeadZone = 360;
                }
                if ( BindToDo.BindFrom == BIND_FROM.BIND_FROM_AXE ) {
                    this.BindToDo.FromAxe.DeadZone = MyFromAxeDeadZone;
                }
            }
        }

        public short FromDelay {
            get { return BindToDo.FromType.Delay; }
            set { this.BindToDo.FromType.Delay = value; }
        }

        /// <summary>
        /// Clamped to 0..360, then stored as MinVal for an axis or as FalseVal for a button; for
        /// example, -20 stores 0. Other sources ignore writes and read 0.
        /// </summary>
        public short MinVal {
            get {
                switch ( BindToDo.BindFrom ) {
                    case BIND_FROM.BIND_FROM_AXE:
                        return BindToDo.FromAxe.MinVal;
                    case BIND_FROM.BIND_FROM_BTN:
                        return BindToDo.FromBtn.FalseVal;
                    default:
                        return 0;
                }
            }
            set {
                short MyValue = value;
                if ( MyValue < 0 ) {
                    MyValue = 0;
                }
                if ( MyValue > 360 ) {
                    MyValue = 360;
                }
                switch ( BindToDo.BindFrom ) {
                    case BIND_FROM.BIND_FROM_AXE:
                        this.BindToDo.FromAxe.MinVal = MyValue;
                        break;
                    case BIND_FROM.BIND_FROM_BTN:
                        this.BindToDo.FromBtn.FalseVal = MyValue;
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Clamped like MinVal, then stored as MaxVal for an axis or as TrueVal for a button, so
        /// 500 stores 360.
        /// </summary>
        public short MaxVal {
            get {
                switch ( BindToDo.BindFrom ) {
                    case BIND_FROM.BIND_FROM_AXE:
                        return BindToDo.FromAxe.MaxVal;
                    case BIND_FROM.BIND_FROM_BTN:
                        return BindToDo.FromBtn.TrueVal;
                    default:
                        return 0;
                }
            }
            set {
                short MyValue = value;
                if ( MyValue < 0 ) {
                    MyValue = 0;
                }
                if ( MyValue > 360 ) {
                    MyValue = 360;
                }
                switch ( BindToDo.BindFrom ) {
                    case BIND_FROM.BIND_FROM_AXE:
                        this.BindToDo.FromAxe.MaxVal = MyValue;
                        break;
                    case BIND_FROM.BIND_FROM_BTN:
                        this.BindToDo.FromBtn.TrueVal = MyValue;
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Reads and writes the axis part whatever the source is.
        /// </summary>
        public SEMI_AXE AxePart { get { return BindToDo.FromAxe.AxePart; } set { this.BindToDo.FromAxe.AxePart = value; } }

        /// <summary>
        /// Setting the type also resets the delay: 0 for PRESS_STD and 500 for any other type. Set
        /// FromDelay after FromType.
        /// </summary>
        public PRESS_TYPE FromType {
            get { return BindToDo.FromType.Type; }
            set { this.BindToDo.FromType.Type = value; 
                if ( BindToDo.FromType.Type == PRESS_TYPE.PRESS_STD ) {
                    this.BindToDo.FromType.Delay = 0;
                } else {
                    this.BindToDo.FromType.Delay = 500;
                }
            }
        }

        public BIND_TO BindTo { 
            get { return BindToDo.BindTo; } 
            // Choosing a target sets its defaults: joystick axis or button 0, POV POV_VERT, mouse
            // button 0, mouse X or Y sensitivity 100, wheel speed 100, and profile -1. A keyboard
            // target gets event 1, fire delay 10 and five zeroed codes, and www gets 0. Other
            // targets change only the target field. Set target-specific properties after this.
            set {
                this.BindToDo.BindTo = value;
                switch ( BindToDo.BindTo ) {
                    case BIND_TO.BIND_TO_JOYSTICK_AXE:
                        this.BindToDo.Joy.Axe = 0;
                        break;
                    case BIND_TO.BIND_TO_JOYSTICK_BTN:
                        this.BindToDo.Joy.Btn = 0;
                        break;
                    case BIND_TO.BIND_TO_JOYSTICK_POV:
                        this.BindToDo.Joy.POV = BIND_POV.POV_VERT;
                        break;
                    case BIND_TO.BIND_TO_MOUSE_BTN:
                        this.BindToDo.Mou.Btn = 0;
                        break;
                    case BIND_TO.BIND_TO_MOUSE_X:
                        this.BindToDo.Mou.Sensi = 100;
                        break;
                    case BIND_TO.BIND_TO_MOUSE_Y:
                        this.BindToDo.Mou.Sensi = 100;
                        break;
                    case BIND_TO.BIND_TO_MOUSE_WHEEL:
                        this.BindToDo.Mou.Wheel_Speed = 100;
                        break;
                    case BIND_TO.BIND_TO_PROFIL:
                        this.BindToDo.Profil_Id = -1;
                        break;
                    case BIND_TO.BIND_TO_KEYB:
                        this.BindToDo.Key.Event = 1;
                        this.BindToDo.Key.FireDelay = 10;
                        this.BindToDo.Key.Code1 = 0;
                        this.BindToDo.Key.Code2 = 0;
                        this.BindToDo.Key.Code3 = 0;
                        this.BindToDo.Key.Code4 = 0;
                        this.BindToDo.Key.Code5 = 0;
                        break;
                    case BIND_TO.BIND_TO_WWW:
                        this.BindToDo.www = 0;
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Builds the display text from the target's name in a MyConst table. For joystick, mouse
        /// button, keyboard and www targets it appends " : " and the name of the detail value. For
        /// a keyboard, only Code1 is shown.
        /// </summary>
        public string BindTo_Txt {
            get {
                string Title = MyConst.MyTxt_ById ( MyConst.MyBindTo_Txt , BindToDo.BindTo );
                switch ( BindToDo.BindTo ) {
                    case BIND_TO.BIND_TO_JOYSTICK_AXE:
                        Title += " : " + MyConst.MyTxt_ById ( MyConst.MyBindTo_JoyAxe_Txt , BindToDo.Joy.Axe );
                        break;
                    case BIND_TO.BIND_TO_JOYSTICK_BTN:
                        Title += " : " + MyConst.MyTxt_ById ( MyConst.MyBindTo_JoyBtn_Txt , BindToDo.Joy.Btn );
                        break;
                    case BIND_TO.BIND_TO_JOYSTICK_POV:
                        Title += " : " + MyConst.MyTxt_ById ( MyConst.MyBindTo_JoyPov_Txt , BindToDo.Joy.POV );
                        break;
                    case BIND_TO.BIND_TO_MOUSE_BTN:
                        Title += " : " + MyConst.MyTxt_ById ( MyConst.MyBindTo_MouBtn_Txt , BindToDo.Mou.Btn );
                        break;
                    case BIND_TO.BIND_TO_KEYB:
                        Title += " : " + MyConst.MyTxt_ById ( MyConst.MyBindTo_KeyCode_Txt , BindToDo.Key.Code1 );
                        break;
                    case BIND_TO.BIND_TO_WWW:
                        Title += " : " + MyConst.MyTxt_ById ( MyConst.MyBindTo_KeyWWW_Txt , BindToDo.www );
                        break; 
                    default:
                        break;
                }
                return Title;
            }
        }

        /// <summary>
        /// Reads 0 unless the target is a joystick axis.
        /// </summary>
        public byte BindTo_JoyAxe { 
            get { 
                if ( BindToDo.BindTo == BIND_TO.BIND_TO_JOYSTICK_AXE ) {
                    return BindToDo.Joy.Axe;
                } else {
                    return 0;
                }
            } 
            set { 
                this.BindToDo.Joy.Axe = value; 
            } 
        }

        public byte BindTo_JoyBtn { 
            get { 
                if ( BindToDo.BindTo == BIND_TO.BIND_TO_JOYSTICK_BTN ) {
                    return BindToDo.Joy.Btn;
                } else {
                    return 0;
                }
            } 
            set { 
                this.BindToDo.Joy.Btn = value; 
            } 
        }

        public byte BindTo_MouBtn { 
            get { 
                if ( BindToDo.BindTo == BIND_TO.BIND_TO_MOUSE_BTN ) {
                    return BindToDo.Mou.Btn;
                } else {
                    return 0;
                }
            } 
            set { 
                this.BindToDo.Mou.Btn = value; 
            } 
        }
        /// <summary>
        /// Reads the sensitivity field for mouse X, mouse Y and wheel targets, and 0 for any other
        /// target.
        /// </summary>
        public byte BindTo_MouSensi
        {
            get
            {
                if (BindToDo.BindTo == BIND_TO.BIND_TO_MOUSE_X || BindToDo.BindTo == BIND_TO.BIND_TO_MOUSE_Y || BindToDo.BindTo == BIND_TO.BIND_TO_MOUSE_WHEEL)
                {
                    return BindToDo.Mou.Sensi;
                } else {
                    return 0;
                }
            }
            set
            {
                this.BindToDo.Mou.Sensi = value;
            }
        }
        /// <summary>
        /// The fallback is POV_VERT, the same value the BindTo setter gives a new POV target.
        /// </summary>
        public BIND_POV BindTo_JoyPov { 
            get {
                if ( BindToDo.BindTo == BIND_TO.BIND_TO_JOYSTICK_POV ) {
                    return BindToDo.Joy.POV;
                } else {
                    return BIND_POV.POV_VERT;
                }
            } 
            set { 
                this.BindToDo.Joy.POV = value; 
            } 
        }

        /// <summary>
        /// Reads 0 for any other target, although BindTo gives a new profile target -1.
        /// </summary>
        public short BindTo_ProfilId { 
            get {
                if ( BindToDo.BindTo == BIND_TO.BIND_TO_PROFIL ) {
                    return BindToDo.Profil_Id;
                } else {
                    return 0;
                }
            } 
            set { 
                this.BindToDo.Profil_Id = value; 
            } 
        }

        /// <summary>
        /// Holds the low four bits of Event; the high four hold flags such as the repeat bit 0x10.
        /// The setter keeps the high bits and ORs in the value, so it expects 0..15: with Event
        /// 0x11, setting 3 gives 0x13. Non-keyboard targets read 1, the event BindTo gives a new
        /// keyboard target.
        /// </summary>
        public byte BindTo_Key { 
            get { 
                if ( BindToDo.BindTo == BIND_TO.BIND_TO_KEYB ) {
                    return ( byte ) ( BindToDo.Key.Event & 0x0F );
                } else {
                    return 1;
                }
            } 
            set { 
                this.BindToDo.Key.Event = ( byte ) ( this.BindToDo.Key.Event & 0xF0 );
                this.BindToDo.Key.Event = ( byte ) ( this.BindToDo.Key.Event | value );
            } 
        }

        /// <summary>
        /// Maps to bit 0x10 of Event. Setting it ORs the bit in. Clearing it keeps only the low
        /// four bits, so any other high bit is cleared too.
        /// </summary>
        public bool BindTo_KeyRepeat { 
            get { 
                if ( BindToDo.BindTo == BIND_TO.BIND_TO_KEYB ) {
                    return ( ( BindToDo.Key.Event & 0x10 ) == 0x10 ) ? true : false;
                } else {
                    return false;
                }
            } 
            set { 
                if ( value ) {
                    this.BindToDo.Key.Event = ( byte ) ( this.BindToDo.Key.Event | 0x10 );
                } else {
                    this.BindToDo.Key.Event = ( byte ) ( this.BindToDo.Key.Event & 0x0F );
                }
            }
        }

        /// <summary>
        /// Holds the fire delay; BindTo sets it to 10 for a new keyboard target.
        /// </summary>
        public short BindTo_KeyDelay { 
            get { 
                if ( BindToDo.BindTo == BIND_TO.BIND_TO_KEYB ) {
                    return BindToDo.Key.FireDelay;
                } else {
                    return 0;
                }
            } 
            set { 
                this.BindToDo.Key.FireDelay = value;
            }
        }

        /// <summary>
        /// Code1 is also the code that BindTo_Txt names. Key2 to Key5 follow the same pattern, and
        /// BindTo zeroes all five when the target becomes keyboard.
        /// </summary>
        public byte BindTo_Key1 { 
            get { 
                if ( BindToDo.BindTo == BIND_TO.BIND_TO_KEYB ) {
                    return BindToDo.Key.Code1;
                } else {
                    return 0;
                }
            } 
            set { 
                this.BindToDo.Key.Code1 = value;
            }
        }
        public byte BindTo_Key2 { 
            get { 
                if ( BindToDo.BindTo == BIND_TO.BIND_TO_KEYB ) {
                    return BindToDo.Key.Code2;
                } else {
                    return 0;
                }
            } 
            set { 
                this.BindToDo.Key.Code2 = value;
            }
        }
        public byte BindTo_Key3 { 
            get { 
                if ( BindToDo.BindTo == BIND_TO.BIND_TO_KEYB ) {
                    return BindToDo.Key.Code3;
                } else {
                    return 0;
                }
            } 
            set { 
                this.BindToDo.Key.Code3 = value;
            }
        }
        public byte BindTo_Key4 { 
            get { 
                if ( BindToDo.BindTo == BIND_TO.BIND_TO_KEYB ) {
                    return BindToDo.Key.Code4;
                } else {
                    return 0;
                }
            } 
            set { 
                this.BindToDo.Key.Code4 = value;
            }
        }
        public byte BindTo_Key5 { 
            get { 
                if ( BindToDo.BindTo == BIND_TO.BIND_TO_KEYB ) {
                    return BindToDo.Key.Code5;
                } else {
                    return 0;
                }
            } 
            set { 
                this.BindToDo.Key.Code5 = value;
            }
        }

        public byte BindTo_WWW { 
            get { 
                if ( BindToDo.BindTo == BIND_TO.BIND_TO_WWW ) {
                    return BindToDo.www;
                } else {
                    return 0;
                }
            } 
            set { 
                this.BindToDo.www = value;
            }
        }
    }

}
