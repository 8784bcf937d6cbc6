/*
 * Holds the registry path of the layouts and the static (text, id) lists that the editor's combos
 * show, one list per choice in a binding. The enum-based lists carry the enum values themselves,
 * and ByteList numbers plain text lists with consecutive byte ids. MyTxt_ById goes the other way,
 * from a stored id back to its display text. The lists are built once, when the class is first
 * used, and are shared by every caller, so changing one changes it everywhere.
 */
using System.Collections;

namespace TELNONIA {
    /// <summary>
    /// The registry key of the layouts and the lists that the editor's combos show. Each Id has
    /// the type of the property that its combo binds, since a combo matches values with Equals.
    /// </summary>
    public class MyConst {
        public const string BaseKey = @"Software\TALDELIO\SpaceNavigator";

        /// <summary>
        /// One entry for each of the eleven BIND_TO members, in enum order; the ids are the enum
        /// values, so they compare equal to the BindTo field of a BIND_STRUCT.
        /// </summary>
        public static ArrayList MyBindTo_Txt = new ArrayList {
            new BaseLst ( "No Bind" , BIND_TO.BIND_TO_NOBIND ),
            new BaseLst ( "Joystick Axis" , BIND_TO.BIND_TO_JOYSTICK_AXE ),
            new BaseLst ( "Joystick Button" , BIND_TO.BIND_TO_JOYSTICK_BTN ),
            new BaseLst ( "Joystick POV" , BIND_TO.BIND_TO_JOYSTICK_POV ),
            new BaseLst ( "Mouse Button" , BIND_TO.BIND_TO_MOUSE_BTN ),
            new BaseLst ( "Mouse X" , BIND_TO.BIND_TO_MOUSE_X ),
            new BaseLst ( "Mouse Y" , BIND_TO.BIND_TO_MOUSE_Y ),
            new BaseLst ( "Mouse Wheel" , BIND_TO.BIND_TO_MOUSE_WHEEL ),
            new BaseLst ( "Switch Layout" , BIND_TO.BIND_TO_PROFIL ),
            new BaseLst ( "Keyboard" , BIND_TO.BIND_TO_KEYB ),
            new BaseLst ( "Multimedia Key" , BIND_TO.BIND_TO_WWW )
        };

        /// <summary>
        /// Covers all three SEMI_AXE members, matching FromAxe.AxePart.
        /// </summary>
        public static ArrayList MyBindFrom_AxePart_Txt = new ArrayList {
            new BaseLst ( "Whole Axis" , SEMI_AXE.AXE_ALL ),
            new BaseLst ( "Positive Half" , SEMI_AXE.AXE_POS ),
            new BaseLst ( "Negative Half" , SEMI_AXE.AXE_NEG )
        };

        /// <summary>
        /// Covers all three PRESS_TYPE members, matching FromType.Type.
        /// </summary>
        public static ArrayList MyBindFrom_FromType_Txt = new ArrayList {
            new BaseLst ( "Standard" , PRESS_TYPE.PRESS_STD ),
            new BaseLst ( "Long Press" , PRESS_TYPE.PRESS_LONG ),
            new BaseLst ( "Double Press" , PRESS_TYPE.PRESS_DOUBLE )
        };

        /// <summary>
        /// ByteList numbers from 0, so X gets 0, Rz gets 5 and Dial gets 7; the byte ids match a
        /// byte field such as Joy.Axe.
        /// </summary>
        public static ArrayList MyBindTo_JoyAxe_Txt = ByteList ( 0 , "X" , "Y" , "Z" , "Rx" , "Ry" , "Rz" , "Slider" , "Dial" );

        /// <summary>
        /// The ids run from 0 to 31, so "Button 1" has id 0 and "Button 32" has id 31; the text is
        /// one more than the stored number.
        /// </summary>
        public static ArrayList MyBindTo_JoyBtn_Txt = ByteList ( 0 ,
            "Button 1" , "Button 2" , "Button 3" , "Button 4" , "Button 5" , "Button 6" , "Button 7" , "Button 8" ,
            "Button 9" , "Button 10" , "Button 11" , "Button 12" , "Button 13" , "Button 14" , "Button 15" , "Button 16" ,
            "Button 17" , "Button 18" , "Button 19" , "Button 20" , "Button 21" , "Button 22" , "Button 23" , "Button 24" ,
            "Button 25" , "Button 26" , "Button 27" , "Button 28" , "Button 29" , "Button 30" , "Button 31" , "Button 32" );

        /// <summary>
        /// Ids are BIND_POV values, not bytes, so they only match a property of that enum type.
        /// </summary>
        public static ArrayList MyBindTo_JoyPov_Txt = new ArrayList {
            new BaseLst ( "Vertical" , BIND_POV.POV_VERT ),
            new BaseLst ( "Horizontal" , BIND_POV.POV_HORZ )
        };

        /// <summary>
        /// Ids run from 0, so Left is 0 and "Button 5" is 4.
        /// </summary>
        public static ArrayList MyBindTo_MouBtn_Txt = ByteList ( 0 , "Left" , "Right" , "Middle" , "Button 4" , "Button 5" );

        // The low four bits of Key.Event: 1 holds the keys down while the control is pressed,
        // 2 strikes them once on press.
        public static ArrayList MyBindTo_Key_Txt = ByteList ( 1 , "Hold" , "Stroke" );

        // USB HID keyboard usage ids.
        public static ArrayList MyBindTo_KeyCode_Txt = new ArrayList {
            new BaseLst ( "None" , ( byte ) 0 ),
            new BaseLst ( "A" , ( byte ) 0x04 ), new BaseLst ( "B" , ( byte ) 0x05 ), new BaseLst ( "C" , ( byte ) 0x06 ),
            new BaseLst ( "D" , ( byte ) 0x07 ), new BaseLst ( "E" , ( byte ) 0x08 ), new BaseLst ( "F" , ( byte ) 0x09 ),
            new BaseLst ( "G" , ( byte ) 0x0A ), new BaseLst ( "H" , ( byte ) 0x0B ), new BaseLst ( "I" , ( byte ) 0x0C ),
            new BaseLst ( "J" , ( byte ) 0x0D ), new BaseLst ( "K" , ( byte ) 0x0E ), new BaseLst ( "L" , ( byte ) 0x0F ),
            new BaseLst ( "M" , ( byte ) 0x10 ), new BaseLst ( "N" , ( byte ) 0x11 ), new BaseLst ( "O" , ( byte ) 0x12 ),
            new BaseLst ( "P" , ( byte ) 0x13 ), new BaseLst ( "Q" , ( byte ) 0x14 ), new BaseLst ( "R" , ( byte ) 0x15 ),
            new BaseLst ( "S" , ( byte ) 0x16 ), new BaseLst ( "T" , ( byte ) 0x17 ), new BaseLst ( "U" , ( byte ) 0x18 ),
            new BaseLst ( "V" , ( byte ) 0x19 ), new BaseLst ( "W" , ( byte ) 0x1A ), new BaseLst ( "X" , ( byte ) 0x1B ),
            new BaseLst ( "Y" , ( byte ) 0x1C ), new BaseLst ( "Z" , ( byte ) 0x1D ),
            new BaseLst ( "0" , ( byte ) 0x27 ), new BaseLst ( "1" , ( byte ) 0x1E ), new BaseLst ( "2" , ( byte ) 0x1F ),
            new BaseLst ( "3" , ( byte ) 0x20 ), new BaseLst ( "4" , ( byte ) 0x21 ), new BaseLst ( "5" , ( byte ) 0x22 ),
            new BaseLst ( "6" , ( byte ) 0x23 ), new BaseLst ( "7" , ( byte ) 0x24 ), new BaseLst ( "8" , ( byte ) 0x25 ),
            new BaseLst ( "9" , ( byte ) 0x26 ),
            new BaseLst ( "F1" , ( byte ) 0x3A ), new BaseLst ( "F2" , ( byte ) 0x3B ), new BaseLst ( "F3" , ( byte ) 0x3C ),
            new BaseLst ( "F4" , ( byte ) 0x3D ), new BaseLst ( "F5" , ( byte ) 0x3E ), new BaseLst ( "F6" , ( byte ) 0x3F ),
            new BaseLst ( "F7" , ( byte ) 0x40 ), new BaseLst ( "F8" , ( byte ) 0x41 ), new BaseLst ( "F9" , ( byte ) 0x42 ),
            new BaseLst ( "F10" , ( byte ) 0x43 ), new BaseLst ( "F11" , ( byte ) 0x44 ), new BaseLst ( "F12" , ( byte ) 0x45 ),
            new BaseLst ( "Enter" , ( byte ) 0x28 ), new BaseLst ( "Escape" , ( byte ) 0x29 ),
            new BaseLst ( "Backspace" , ( byte ) 0x2A ), new BaseLst ( "Tab" , ( byte ) 0x2B ),
            new BaseLst ( "Space" , ( byte ) 0x2C ),
            new BaseLst ( "Right" , ( byte ) 0x4F ), new BaseLst ( "Left" , ( byte ) 0x50 ),
            new BaseLst ( "Down" , ( byte ) 0x51 ), new BaseLst ( "Up" , ( byte ) 0x52 ),
            new BaseLst ( "Insert" , ( byte ) 0x49 ), new BaseLst ( "Delete" , ( byte ) 0x4C ),
            new BaseLst ( "Home" , ( byte ) 0x4A ), new BaseLst ( "End" , ( byte ) 0x4D ),
            new BaseLst ( "Page Up" , ( byte ) 0x4B ), new BaseLst ( "Page Down" , ( byte ) 0x4E ),
            new BaseLst ( "Left Ctrl" , ( byte ) 0xE0 ), new BaseLst ( "Left Shift" , ( byte ) 0xE1 ),
            new BaseLst ( "Left Alt" , ( byte ) 0xE2 ), new BaseLst ( "Left Win" , ( byte ) 0xE3 ),
            new BaseLst ( "Right Ctrl" , ( byte ) 0xE4 ), new BaseLst ( "Right Shift" , ( byte ) 0xE5 ),
            new BaseLst ( "Right Alt" , ( byte ) 0xE6 ), new BaseLst ( "Right Win" , ( byte ) 0xE7 )
        };

        /// <summary>
        /// Fourteen entries with ids 0 to 13: Back is 0, Play/Pause is 7 and Mute is 13.
        /// </summary>
        public static ArrayList MyBindTo_KeyWWW_Txt = ByteList ( 0 , "Back" , "Forward" , "Refresh" , "Home" , "Search" ,
            "Favorites" , "Mail" , "Play/Pause" , "Stop" , "Next" , "Previous" , "Volume Up" , "Volume Down" , "Mute" );

        // Product ids of the devices; each has its own button panel in the editor.
        public static ArrayList MyDevice_Txt = new ArrayList {
            new BaseLst ( "SpaceNavigator" , 0xC626 ),
            new BaseLst ( "SpacePilot" , 0xC625 ),
            new BaseLst ( "SpaceTraveler" , 0xC623 )
        };

        /// <summary>
        /// The text of the item whose Id equals Id, or "" when none does.
        /// </summary>
        public static string MyTxt_ById ( ArrayList MyList , object Id ) {
            // Each item is cast to BaseLst, so a list holding any other type throws
            // InvalidCastException here; an empty list goes straight to the "" result.
            foreach ( BaseLst Item in MyList ) {
                // Equals on boxed values also compares their types: a boxed byte 4 is not equal to
                // an int 4, so the caller must pass an Id of the same type the list was built
                // with. When two items share an Id, the first one wins.
                if ( Item.Id.Equals ( Id ) ) {
                    return Item.Txt;
                }
            }
            // Reached both on no match and on an empty list, so callers get a displayable empty
            // text rather than null.
            return "";
        }

        // Numbers the texts with byte ids from First on.
        private static ArrayList ByteList ( byte First , params string [] Txt ) {
            ArrayList MyList = new ArrayList ( );
            foreach ( string Item in Txt ) {
                // The post-increment hands the current value to this item, then advances: with
                // First = 1, "Hold" gets 1 and "Stroke" gets 2. A byte would wrap past 255, but
                // every list here is far shorter.
                MyList.Add ( new BaseLst ( Item , First ++ ) );
            }
            return MyList;
        }
    }
}
