/*
 * Watches key presses for the fixed eight-key sequence T E S T T H I S and opens a TestOptions
 * dialog once it is completed. Each expected key sets the next flag in order and moves Current to
 * a longer fixed string. A wrong key, or a gap of more than five seconds, resets every flag
 * through Failed. The nested excl class is a plain data holder whose two flags default to false.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Input;

namespace KiviERP.Data.Local
{
    public partial class TestCommand
    {
        public class excl
        {
            public string CariKodu { get; set; }
            public string VergiNumarası { get; set; }
            public string TCKimlikNo { get; set; }
            public string b2bCode { get; set; }
            public bool NotInList { get; set; }
            public bool CardExist { get; set; } = false;
            public bool SameCode { get; set; } = false;
        }

    }
    public class TestChecker
    {
        /// <summary>
        /// Starting ten days in the future makes the elapsed time negative, so the first key is
        /// never timed out; Failed puts it back there after each reset.
        /// </summary>
        DateTime lastPress { get; set; } = DateTime.Now.AddDays(10);
        bool pressT { get; set; } = false;
        bool pressE { get; set; } = false;
        bool pressS { get; set; } = false;
        bool pressT2 { get; set; } = false;
        bool pressT3 { get; set; } = false;
        bool pressH { get; set; } = false;
        bool pressI { get; set; } = false;
        bool pressS2 { get; set; } = false;
        public string Current { get; set; } = "";
        /// <summary>
        /// Once set, CheckKey ignores all further keys for the life of this instance, because
        /// Failed never clears it.
        /// </summary>
        bool Success = false;
        public async void CheckKey(System.Windows.Input.Key keyed)
        {
            if (Success)
                return;
            // After a correct key, the next one must arrive within five seconds. A later key only
            // resets the sequence and is not itself checked, so even a T at that point does not
            // start a new attempt.
            if ((DateTime.Now - lastPress).TotalSeconds > 5)
            {
                Failed();
                return;
            }
            if (!pressT)
            {
                if (keyed == System.Windows.Input.Key.T)
                {
                    lastPress = DateTime.Now;
                    pressT = true;
                    Current = "H";
                    return;
                }
                Failed();
                return;
            }
            if (!pressE)
            {
                if (keyed == System.Windows.Input.Key.E)
                {
                    lastPress = DateTime.Now;
                    pressE = true;
                    Current = "HA";
                    return;
                }
                Failed();
                return;
            }
            if (!pressS)
            {
                if (keyed == System.Windows.Input.Key.S)
                {
                    lastPress = DateTime.Now;
                    pressS = true;
                    Current = "HAK";
                    return;
                }
                Failed();
                return;
            }
            if (!pressT2)
            {
                if (keyed == System.Windows.Input.Key.T)
                {
                    lastPress = DateTime.Now;
                    pressT2 = true;
                    Current = "HAKY";
                    return;
                }
                Failed();
                return;
            }
            if (!pressT3)
            {
                if (keyed == System.Windows.Input.Key.T)
                {
                    lastPress = DateTime.Now;
                    pressT3 = true;
                    Current = "HAKYA";
                    return;
                }
                Failed();
                return;
            }
            if (!pressH)
            {
                if (keyed == System.Windows.Input.Key.H)
                {
                    lastPress = DateTime.Now;
                    pressH = true;
                    Current = "HAKYAZ";
                    return;
                }
                Failed();
                return;
            }
            if (!pressI)
            {
                if (keyed == System.Windows.Input.Key.I || keyed == System.Windows.Input.Key.Oem7)
                {
                    lastPress = DateTime.Now;
                    pressI = true;
                    Current = "HAKYAZI";
                    return;
                }
                Failed();
                return;
            }
            if (!pressS2)
            {
                if (keyed == System.Windows.Input.Key.S)
                {
                    lastPress = DateTime.Now;
                    pressS2 = true;
                    Success = true;
                    Current = "GARLENIA";
                    // The method is async void, so the caller's key handling returns at this
                    // await. After about 100 ms the modal TestOptions window opens, and this
                    // continuation waits until the window is closed.
                    await Task.Delay(100);
                    System.Windows.Window window = new KiviERP.Forms.Extras.TestOptions();
                    window.ShowDialog();
                    return;
                }
                Failed();
                return;
            }

            Failed();
        }
        /// <summary>
        /// Clears all eight step flags, parks lastPress ten days ahead and empties Current, but
        /// leaves Success unchanged.
        /// </summary>
        void Failed()
        {
            pressT = false;
            pressE = false;
            pressS = false;
            pressT2 = false;
            pressT3 = false;
            pressH = false;
            pressI = false;
            pressS2 = false;
            lastPress = DateTime.Now.AddDays(10);
            Current = "";
        }
    }
}
