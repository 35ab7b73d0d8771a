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

        /// <summary>Opens the given folder or link through the shell.</summary>
        public static void OpenLnk(string lnk)
        {
            Process.Start(lnk);
        }
    }
}
