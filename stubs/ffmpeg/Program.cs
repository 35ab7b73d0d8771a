// Stand-in for the old ffmpeg build (of the -vhook era) that MediaConverter.ConvertNow starts as
// ffmpeg\ffmpeg.exe; that build can't be had. It takes the options that MediaConverter.cs passes,
// turns them into those of this machine's ffmpeg (Debian's, on PATH) and hands the work to it,
// returning its exit code. It writes nothing to standard output, which its caller redirects and
// never reads.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;

namespace FfmpegStandIn
{
    static class Program
    {
        static int Main(string[] args)
        {
            List<string> ffmpegArgs = new List<string> { "-nostdin" };
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "-vhook" && i + 1 < args.Length)
                    ffmpegArgs.AddRange(TranslateVhook(args[++i]));
                else if (args[i] == "-b" && i + 1 < args.Length)
                    ffmpegArgs.AddRange(new[] { "-b:v", args[++i] + "k" });
                else if (args[i] == "-ab" && i + 1 < args.Length)
                    ffmpegArgs.AddRange(new[] { "-b:a", args[++i] + "k" });
                else
                    ffmpegArgs.Add(LocalPath(args[i]));
            }

            StringBuilder commandLine = new StringBuilder();
            foreach (string arg in ffmpegArgs)
                commandLine.Append(" '").Append(arg.Replace("'", "'\\''")).Append('\'');

            Process ffmpeg = new Process();
            ffmpeg.StartInfo.FileName = "ffmpeg";
            ffmpeg.StartInfo.Arguments = commandLine.ToString();
            ffmpeg.StartInfo.UseShellExecute = false;
            ffmpeg.Start();
            ffmpeg.WaitForExit();
            return ffmpeg.ExitCode;
        }

        /// <summary>
        /// A vhook spec is the module, then its options. "drawtext.dll -f font -x X -y Y -t text"
        /// draws all that follows -t at X,Y; "imlib2.dll -x X -y Y -i logo" lays the logo over the
        /// video at X,Y.
        /// </summary>
        static string[] TranslateVhook(string spec)
        {
            string[] words = spec.Split(' ');
            string x = Option(words, "-x"), y = Option(words, "-y");
            if (words[0].EndsWith("imlib2.dll"))
            {
                string logo = spec.Substring(spec.IndexOf(" -i ") + 4);
                return new[] { "-i", LocalPath(logo), "-filter_complex", "[0:v][1:v]overlay=" + FilterValue(x) + ":" + FilterValue(y) };
            }
            string text = spec.Substring(spec.IndexOf(" -t ") + 4);
            // The font file of the old module is left aside: drawtext takes the default font.
            return new[] { "-vf", "drawtext=expansion=none:x=" + FilterValue(x) + ":y=" + FilterValue(y) + ":text=" + FilterValue(text) };
        }

        static string Option(string[] words, string name)
        {
            int at = Array.IndexOf(words, name);
            return at >= 0 && at + 1 < words.Length ? words[at + 1] : "0";
        }

        /// <summary>
        /// Escapes a value twice: once for the filter's own options, once for the filter graph.
        /// </summary>
        static string FilterValue(string value)
        {
            return Escape(Escape(value, "\\':="), "\\'[],;");
        }

        static string Escape(string value, string special)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in value)
            {
                if (special.IndexOf(c) >= 0)
                    sb.Append('\\');
                sb.Append(c);
            }
            return sb.ToString();
        }

        /// <summary>The paths were written for Windows, with \ between their parts.</summary>
        static string LocalPath(string path)
        {
            return path.Replace('\\', Path.DirectorySeparatorChar);
        }
    }
}
