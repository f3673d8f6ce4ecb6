// Stand-in for the Visual Basic runtime (Microsoft.VisualBasic.ApplicationServices namespace): the application model that My.MyProject runs on.
using System;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.ApplicationServices
{
    public delegate void ShutdownEventHandler(object sender, EventArgs e);

    public class WindowsFormsApplicationBase
    {
        public event ShutdownEventHandler Shutdown;

        protected Form MainForm { get; set; }

        public bool SaveMySettingsOnExit { get; set; }

        public FormCollection OpenForms
        {
            get { return Application.OpenForms; }
        }

        /// <summary>Makes the main form, runs it until it closes, then raises Shutdown.</summary>
        public void Run(string[] commandLine)
        {
            OnCreateMainForm();
            Application.Run(MainForm);
            Shutdown?.Invoke(this, EventArgs.Empty);
        }

        protected virtual void OnCreateMainForm()
        {
        }
    }
}
