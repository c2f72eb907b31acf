// Stand-in for DevExpress written for this project: the DevExpress.Utils types the main window
// uses, and the helper that carries changes made on any thread to the screen.
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean
    {
        True,
        False,
        Default
    }

    public enum HorzAlignment
    {
        Default,
        Near,
        Center
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseTextOptions { get; set; }
        public bool UseBackColor { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
    }

    public class AppearanceObject
    {
        public Font Font { get; set; }
        public Color BackColor { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
    }

    public class StateAppearances
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
        public AppearanceObject Hovered { get; } = new AppearanceObject();
        public AppearanceObject Pressed { get; } = new AppearanceObject();
        public AppearanceObject Disabled { get; } = new AppearanceObject();
    }

    public class ImageOptions
    {
        public Image Image { get; set; }
        public Svg.SvgImage SvgImage { get; set; }
        public Size SvgImageSize { get; set; }
    }

    public class UserLookAndFeel
    {
        public Color SkinMaskColor { get; set; }
        public string SkinName { get; set; }
        public bool UseDefaultLookAndFeel { get; set; } = true;
    }

    /// <summary>
    /// Carries state changes made on any thread to a control's window. The values live in the
    /// stand-in objects; the first request after a sync queues one run of the control's sync
    /// method on the window's thread (BeginInvoke, never a blocking Invoke), or leaves it to the
    /// control's handle creation when its window does not exist yet.
    /// </summary>
    internal sealed class Syncer
    {
        private readonly Control control;
        private readonly MethodInvoker sync;
        private int pending;

        public Syncer(Control control, MethodInvoker sync)
        {
            this.control = control;
            this.sync = sync;
        }

        public void Request()
        {
            if (Interlocked.Exchange(ref pending, 1) == 1 || !control.IsHandleCreated)
            {
                return;
            }
            if (!control.InvokeRequired)
            {
                Run();
                return;
            }
            try
            {
                control.BeginInvoke(new MethodInvoker(Run));
            }
            catch (InvalidOperationException)
            {
                // The window went away meanwhile; its next creation runs the sync.
            }
        }

        /// <summary>Syncs now; the control calls this when its window is created.</summary>
        public void Run()
        {
            Interlocked.Exchange(ref pending, 0);
            sync();
        }

        /// <summary>
        /// Runs the action on the thread that owns the nearest existing window of the control or
        /// its parents (later, if that is another thread), or at once when none exists yet.
        /// </summary>
        public static void Post(Control control, MethodInvoker action)
        {
            Control window = control;
            while (window != null && !window.IsHandleCreated)
            {
                window = window.Parent;
            }
            if (window == null || !window.InvokeRequired)
            {
                action();
                return;
            }
            try
            {
                window.BeginInvoke(action);
            }
            catch (InvalidOperationException)
            {
                // The window went away meanwhile; there is nothing left to show the change on.
            }
        }
    }
}

namespace DevExpress.Utils.Svg
{
    public class SvgImage
    {
    }
}
