using System.Runtime.InteropServices;

namespace TELNONIA {
    // Every enum is one byte, so the record that LayoutBind marshals keeps its size.
    public enum BIND_FROM : byte { BINDTO , BIND_FROM_AXE , BIND_FROM_BTN }

    public enum BIND_TO : byte {
        BIND_TO_NOBIND , BIND_TO_JOYSTICK_AXE , BIND_TO_JOYSTICK_BTN , BIND_TO_JOYSTICK_POV , BIND_TO_MOUSE_BTN ,
        BIND_TO_MOUSE_X , BIND_TO_MOUSE_Y , BIND_TO_MOUSE_WHEEL , BIND_TO_PROFIL , BIND_TO_KEYB , BIND_TO_WWW
    }

    public enum SEMI_AXE : byte { AXE_ALL , AXE_POS , AXE_NEG }

    public enum PRESS_TYPE : byte { PRESS_STD , PRESS_LONG , PRESS_DOUBLE }

    public enum BIND_POV : byte { POV_VERT , POV_HORZ }

    [StructLayout ( LayoutKind.Sequential , Pack = 1 )]
    internal struct BIND_FROM_AXE_STRUCT {
        public byte NumAxe;
        public byte Invert;
        public short DeadZone;
        public short MinVal;
        public short MaxVal;
        public SEMI_AXE AxePart;
    }

    [StructLayout ( LayoutKind.Sequential , Pack = 1 )]
    internal struct BIND_FROM_BTN_STRUCT {
        public byte NumBtn;
        public byte Invert;
        public short FalseVal;
        public short TrueVal;
    }

    [StructLayout ( LayoutKind.Sequential , Pack = 1 )]
    internal struct BIND_JOY_STRUCT {
        public byte Axe;
        public byte Btn;
        public BIND_POV POV;
    }

    /// <summary>
    /// Wheel_Speed shares its byte with Sensi: the editor's one slider edits both.
    /// </summary>
    [StructLayout ( LayoutKind.Explicit , Pack = 1 )]
    internal struct BIND_MOU_STRUCT {
        [FieldOffset ( 0 )] public byte Btn;
        [FieldOffset ( 1 )] public byte Sensi;
        [FieldOffset ( 1 )] public byte Wheel_Speed;
    }

    [StructLayout ( LayoutKind.Sequential , Pack = 1 )]
    internal struct BIND_KEY_STRUCT {
        public byte Event;
        public short FireDelay;
        public byte Code1;
        public byte Code2;
        public byte Code3;
        public byte Code4;
        public byte Code5;
    }

    [StructLayout ( LayoutKind.Sequential , Pack = 1 )]
    internal struct BIND_TYPE_STRUCT {
        public PRESS_TYPE Type;
        public short Delay;
    }

    /// <summary>
    /// One binding as stored in the registry and in export files; the comment comes last, so
    /// the shorter records of older files read as this one with an empty comment.
    /// </summary>
    [StructLayout ( LayoutKind.Sequential , Pack = 1 , CharSet = CharSet.Unicode )]
    internal struct BIND_STRUCT {
        public BIND_FROM BindFrom;
        public BIND_FROM_AXE_STRUCT FromAxe;
        public BIND_FROM_BTN_STRUCT FromBtn;
        public BIND_TO BindTo;
        public BIND_JOY_STRUCT Joy;
        public BIND_MOU_STRUCT Mou;
        public short Profil_Id;
        public BIND_KEY_STRUCT Key;
        public byte www;
        public BIND_TYPE_STRUCT FromType;
        [MarshalAs ( UnmanagedType.ByValArray , SizeConst = 44 )]
        public char [] Comment;
    }
}
