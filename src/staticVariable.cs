using System;
using System.Diagnostics;
using System.Reflection;

namespace MediaConverter
{
    /// <summary>
    /// Values shared by the windows and the converter: the company and copyright that the build
    /// writes into the assembly, and a way to open a folder or link.
    /// </summary>
    static class staticVariable
    {
        /// <summary>The company, from the assembly's AssemblyCompany attribute.</summary>
        public static string AssemblyCompany
        {
            get { return ((AssemblyCompanyAttribute)Attribute.GetCustomAttribute(Assembly.GetExecutingAssembly(), typeof(AssemblyCompanyAttribute))).Company; }
        }

        /// <summary>The copyright line, from the assembly's AssemblyCopyright attribute.</summary>
        public static string AssemblyCopyright
        {
            get { return ((AssemblyCopyrightAttribute)Attribute.GetCustomAttribute(Assembly.GetExecutingAssembly(), typeof(AssemblyCopyrightAttribute))).Copyright; }
        }

        /// <summary>
        /// Opens the given folder or link through the shell. Mono on Unix no longer hands a folder
        /// or link to the desktop's opener itself, so there it goes to xdg-open, with its "\\"
        /// separators turned into "/" and a bare "www." address taken as a web link, as the Windows
        /// shell takes it.
        /// </summary>
        public static void OpenLnk(string lnk)
        {
            if (Environment.OSVersion.Platform != PlatformID.Unix)
            {
                Process.Start(lnk);
                return;
            }
            if (lnk.StartsWith("www."))
                lnk = "http://" + lnk;
            Process.Start("xdg-open", "\"" + lnk.Replace('\\', '/') + "\"");
        }
    }
}
