using System;
using System.Windows.Forms;

namespace WeatherManager.My
{
    internal static class MyProject
    {
        [STAThread]
        internal static void Main()
        {
            // The program lives as long as the options form; the tray menu's Exit closes it.
            Application.Run(Forms.frmOptions);
        }

        internal static class Forms
        {
            private static frmOptions m_frmOptions;

            /// <summary>
            /// The default instance of frmOptions, made on first use and again once disposed.
            /// </summary>
            public static frmOptions frmOptions
            {
                get
                {
                    if (m_frmOptions == null || m_frmOptions.IsDisposed)
                    {
                        m_frmOptions = new frmOptions();
                    }
                    return m_frmOptions;
                }
            }
        }
    }
}
