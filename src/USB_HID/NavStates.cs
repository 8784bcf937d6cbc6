/*
 * Fixes the navigator's state at 21 buttons and 6 axes, and wraps that state in the event
 * arguments that device callbacks receive.
 */
using System;

namespace USB_HID
{
    public class NavStates : HIDStates
    {
        public NavStates()
        {
            Init(21, 6);
        }
    }


    public class HIDChangedEventArgs : EventArgs
    {
        public readonly NavStates HIDValue;

        public HIDChangedEventArgs(NavStates arrStates) { HIDValue = arrStates; }
    }
}
