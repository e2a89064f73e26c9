// STAND-IN for DevExpress controls (not the real library), over Windows Forms, holding only what
// this program uses. The splash form is shown on the program's own thread: it appears while the
// main form is being built and closes when the main form starts to show.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraSplashScreen
{
    /// <summary>
    /// A borderless form in the middle of the screen, kept out of the task bar.
    /// </summary>
    public class SplashScreen : Form
    {
        public SplashScreen()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
        }

        /// <summary>
        /// Handles a command sent to the splash form; the base form knows none.
        /// </summary>
        public virtual void ProcessCommand(Enum cmd, object arg)
        {
        }
    }

    /// <summary>
    /// Creates and shows an instance of the splash form type at once, and closes it when the parent
    /// form raises Load (the first step of showing it, before anything Load itself shows), so the
    /// splash covers the main form's construction. Fading is not done.
    /// </summary>
    public class SplashScreenManager
    {
        private Form splash;

        public SplashScreenManager(Form parentForm, Type splashFormType, bool useFadeIn, bool useFadeOut)
        {
            splash = (Form)Activator.CreateInstance(splashFormType);
            splash.Show();
            splash.Refresh();
            parentForm.Load += (sender, e) => CloseSplash();
            parentForm.Disposed += (sender, e) => CloseSplash();
        }

        private void CloseSplash()
        {
            if (splash != null)
            {
                splash.Close();
                splash.Dispose();
                splash = null;
            }
        }
    }
}
