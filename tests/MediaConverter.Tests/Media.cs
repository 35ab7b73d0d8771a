using System;
using System.Diagnostics;
using System.IO;

namespace MediaConverter.Tests
{
    /// <summary>Makes test media with this machine's ffmpeg and reads results with ffprobe.</summary>
    static class Media
    {
        public const int Width = 160, Height = 120;

        public static string NewFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "mc-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>A two-second white clip with a tone, as name.Avi in the folder.</summary>
        public static string Clip(string folder, string name)
        {
            string file = Path.Combine(folder, name + ".Avi");
            Run("ffmpeg", "-v error -nostdin -y -f lavfi -i color=c=white:s=" + Width + "x" + Height + ":d=2:r=25 -f lavfi -i sine=d=2:sample_rate=44100 -shortest -c:v mpeg4 -q:v 2 -c:a mp3 \"" + file + "\"");
            return file;
        }

        /// <summary>The format's name and the codec of each stream, as "format|codec|codec".</summary>
        public static string Probe(string file)
        {
            return Run("ffprobe", "-v error -show_entries format=format_name:stream=codec_type,width,height -of compact=p=0:nk=1 \"" + file + "\"");
        }

        /// <summary>How many dark pixels the frame one second in has in the given rectangle.</summary>
        public static int DarkPixels(string file, int x, int y, int w, int h)
        {
            string raw = Path.GetTempFileName();
            Run("ffmpeg", "-v error -nostdin -y -ss 1 -i \"" + file + "\" -frames:v 1 -vf scale=" + Width + ":" + Height + ",crop=" + w + ":" + h + ":" + x + ":" + y + " -f rawvideo -pix_fmt gray \"" + raw + "\"");
            int dark = 0;
            foreach (byte b in File.ReadAllBytes(raw))
                if (b < 128) dark++;
            File.Delete(raw);
            return dark;
        }

        static string Run(string tool, string args)
        {
            Process p = new Process();
            p.StartInfo = new ProcessStartInfo(tool, args) { UseShellExecute = false, RedirectStandardOutput = true };
            p.Start();
            string output = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            if (p.ExitCode != 0) throw new Exception(tool + " " + args + " failed");
            return output.Trim().Replace("\n", ";");
        }
    }
}
