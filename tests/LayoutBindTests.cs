/*
 * Checks LayoutBind on its own, without registry or forms. A bind's byte record must keep every
 * field and the comment through a write and a read. Choosing a new source or target must reset the
 * fields that belong to it. The key action and the repeat flag must not overwrite each other.
 * Setters clamp values to 0..360, and fields of another target, or of an empty record, read as
 * neutral values.
 */
using Xunit;

namespace TELNONIA.Tests
{
    public class LayoutBindTests
    {
        [Fact]
        public void RecordRoundTripKeepsEveryFieldAndTheComment()
        {
            // Every field gets a value other than its default, so a field the record drops or
            // misplaces shows up as a mismatch after the read.
            LayoutBind oBind = new LayoutBind(BIND_FROM.BIND_FROM_AXE, 4, BIND_TO.BIND_TO_KEYB);
            oBind.AxePart = SEMI_AXE.AXE_NEG;
            oBind.Invert = 1;
            oBind.DeadZone = 30;
            oBind.MinVal = 20;
            oBind.MaxVal = 300;
            oBind.FromType = PRESS_TYPE.PRESS_DOUBLE;
            oBind.FromDelay = 250;
            oBind.BindTo_Key = 2;
            oBind.BindTo_KeyRepeat = true;
            oBind.BindTo_KeyDelay = 40;
            oBind.BindTo_Key1 = 0xE0;
            oBind.BindTo_Key5 = 0x04;
            oBind.Comment = "copy";

            // BindByte writes the bind out as bytes, and the byte[] constructor parses them back.
            LayoutBind oRead = new LayoutBind(oBind.BindByte);
            Assert.Equal(BIND_FROM.BIND_FROM_AXE, oRead.BindFrom);
            Assert.Equal(4, oRead.BindFromNum);
            Assert.Equal(SEMI_AXE.AXE_NEG, oRead.AxePart);
            Assert.Equal(1, oRead.Invert);
            Assert.Equal(30, oRead.DeadZone);
            Assert.Equal(20, oRead.MinVal);
            Assert.Equal(300, oRead.MaxVal);
            Assert.Equal(PRESS_TYPE.PRESS_DOUBLE, oRead.FromType);
            Assert.Equal(250, oRead.FromDelay);
            Assert.Equal(2, oRead.BindTo_Key);
            Assert.True(oRead.BindTo_KeyRepeat);
            Assert.Equal(40, oRead.BindTo_KeyDelay);
            Assert.Equal(0xE0, oRead.BindTo_Key1);
            Assert.Equal(0x04, oRead.BindTo_Key5);
            // The text is built from the target and the key, here Key1 0xE0, not stored in the
            // record.
            Assert.Equal("Keyboard : Left Ctrl", oRead.BindTo_Txt);
            Assert.Equal("copy", oRead.Comment);
        }

        [Fact]
        public void ChoosingSourceOrTargetResetsItsFields()
        {
            // A new button bind starts with the full 0..360 range.
            LayoutBind oBind = new LayoutBind(BIND_FROM.BIND_FROM_BTN, 3);
            Assert.Equal(360, oBind.MaxVal);
            Assert.Equal(0, oBind.MinVal);
            oBind.FromType = PRESS_TYPE.PRESS_LONG;
            // Choosing long press sets a delay of 500 by itself.
            Assert.Equal(500, oBind.FromDelay);
            // Switching the source to an axis resets the number, press type, delay and axis part.
            oBind.BindFrom = BIND_FROM.BIND_FROM_AXE;
            Assert.Equal(0, oBind.BindFromNum);
            Assert.Equal(PRESS_TYPE.PRESS_STD, oBind.FromType);
            Assert.Equal(0, oBind.FromDelay);
            Assert.Equal(SEMI_AXE.AXE_ALL, oBind.AxePart);

            oBind.BindTo = BIND_TO.BIND_TO_MOUSE_WHEEL;
            // The wheel speed shares its byte with the sensitivity that the editor's slider edits.
            Assert.Equal(100, oBind.BindTo_MouSensi);
            // The profile target starts with -1 as its profile id.
            oBind.BindTo = BIND_TO.BIND_TO_PROFIL;
            Assert.Equal(-1, oBind.BindTo_ProfilId);
            // Key2 is set while the target is a profile; choosing keyboard afterwards resets it to
            // 0 and sets action 1 and delay 10.
            oBind.BindTo_Key2 = 9;
            oBind.BindTo = BIND_TO.BIND_TO_KEYB;
            Assert.Equal(1, oBind.BindTo_Key);
            Assert.Equal(10, oBind.BindTo_KeyDelay);
            Assert.Equal(0, oBind.BindTo_Key2);
            Assert.False(oBind.BindTo_KeyRepeat);
        }

        [Fact]
        public void KeyEventKeepsActionAndRepeatInTheirOwnBits()
        {
            LayoutBind oBind = new LayoutBind(BIND_FROM.BIND_FROM_BTN, 0, BIND_TO.BIND_TO_KEYB);
            oBind.BindTo_KeyRepeat = true;
            // Setting the action after repeat leaves repeat true, and clearing repeat leaves the
            // action at 2.
            oBind.BindTo_Key = 2;
            Assert.True(oBind.BindTo_KeyRepeat);
            Assert.Equal(2, oBind.BindTo_Key);
            oBind.BindTo_KeyRepeat = false;
            Assert.Equal(2, oBind.BindTo_Key);
        }

        [Fact]
        public void ValuesAreClampedAndOtherKindsReadNeutral()
        {
            LayoutBind oAxe = new LayoutBind(BIND_FROM.BIND_FROM_AXE, 1, BIND_TO.BIND_TO_JOYSTICK_BTN);
            // Values outside 0..360 are clamped: -5 becomes 0, while 400 and 500 become 360.
            oAxe.MinVal = -5;
            oAxe.MaxVal = 400;
            oAxe.DeadZone = 500;
            Assert.Equal(0, oAxe.MinVal);
            Assert.Equal(360, oAxe.MaxVal);
            Assert.Equal(360, oAxe.DeadZone);
            // Button index 31 reads as Button 32, because the text counts from one.
            oAxe.BindTo_JoyBtn = 31;
            Assert.Equal("Joystick Button : Button 32", oAxe.BindTo_Txt);

            // Fields of another target or source read as neutral values.
            Assert.Equal(0, oAxe.BindTo_JoyAxe);
            Assert.Equal(0, oAxe.BindTo_MouBtn);
            Assert.Equal(BIND_POV.POV_VERT, oAxe.BindTo_JoyPov);
            Assert.Equal(1, oAxe.BindTo_Key);
            Assert.Equal(0, oAxe.BindTo_WWW);
            // An empty record reads as zero or empty, ignores writes and has the text No Bind.
            LayoutBind oNone = new LayoutBind(new byte[0]);
            Assert.Equal(0, oNone.MaxVal);
            Assert.Equal(0, oNone.Invert);
            oNone.BindFromNum = 5;
            Assert.Equal(0, oNone.BindFromNum);
            Assert.Equal("", oNone.Comment);
            Assert.Equal("No Bind", oNone.BindTo_Txt);
        }
    }
}
