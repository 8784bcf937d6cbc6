/*
 * Holds the latest decoded state of a HID device: button and axis arrays sized by NbBtn and NbAxe,
 * the active profile number and a presence flag. Init(int, int) sets the counts and then calls
 * Init(), which refills both arrays with new objects and clears IsRBC9Present.
 */
namespace USB_HID
{
    public abstract class HIDStates
    {
        public int NbBtn;
        public int NbAxe;
        public HIDBtn[] Btn;
        public HIDAxe[] Axe;
        public short ProfilNum;

        public bool IsRBC9Present;

        public void Init()
        {
            Btn = new HIDBtn[NbBtn];
            Axe = new HIDAxe[NbAxe];
            int i = 0;

            while (i < NbBtn) Btn[i++] = new HIDBtn();
            i = 0;
            while (i < NbAxe) Axe[i++] = new HIDAxe();
            IsRBC9Present = false;
        }
        public void Init(int vNbBtn, int vNbAxe)
        {
            NbBtn = vNbBtn;
            NbAxe = vNbAxe;
            Init();
        }
    }
}
