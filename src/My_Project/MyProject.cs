using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.VisualBasic.CompilerServices;

namespace TvLivePlayer.My
{
    [StandardModule()]
    [HideModuleName()]
    internal static class MyProject
    {
        private static MyApplication m_Application;
        private static MyForms m_Forms;

        internal static MyApplication Application
        {
            get
            {
                if (m_Application == null)
                    m_Application = new MyApplication();
                return m_Application;
            }
        }

        internal static MyForms Forms
        {
            get
            {
                if (m_Forms == null)
                    m_Forms = new MyForms();
                return m_Forms;
            }
        }

        internal sealed class MyForms
        {
            public Form1 m_Form1;
            public Form6 m_Form6;
            public Dialog3 m_Dialog3;

            private static T Create__Instance__<T>(T Instance) where T : Form, new()
            {
                if (Instance == null || Instance.IsDisposed)
                    return new T();
                return Instance;
            }

            public Form1 Form1
            {
                get
                {
                    m_Form1 = Create__Instance__(m_Form1);
                    return m_Form1;
                }
            }

            public Form6 Form6
            {
                get
                {
                    m_Form6 = Create__Instance__(m_Form6);
                    return m_Form6;
                }
            }

            public Dialog3 Dialog3
            {
                get
                {
                    m_Dialog3 = Create__Instance__(m_Dialog3);
                    return m_Dialog3;
                }
            }
        }
    }

    internal class MyApplication : WindowsFormsApplicationBase
    {
        public MyApplication()
        {
            this.SaveMySettingsOnExit = true;
        }

        protected override void OnCreateMainForm()
        {
            this.MainForm = MyProject.Forms.Form1;
        }

        [STAThread()]
        internal static void Main(string[] Args)
        {
            MyProject.Application.Run(Args);
        }
    }
}
