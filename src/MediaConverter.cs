/*
 * Builds ffmpeg command lines that convert media, strip audio or video, overlay a logo or text,
 * extract frames or a thumbnail, or assemble numbered images into a movie, then runs ffmpeg.exe
 * from the application's ffmpeg folder. Each conversion method first ensures the output folder
 * exists, wraps paths with QuoteArgument, and passes the finished string to ConvertNow, which
 * returns only after ffmpeg exits. These methods return true without looking at ffmpeg's outcome.
 */
#region Using Directives

using System;
using System.Diagnostics;
using System.Windows.Forms;
using System.IO;
using System.Text;

#endregion

namespace MediaConverter
{
    class MediaConverter
    {        

        //-------------------------------deal with files and folders

        public static bool IsFileExist(string fileName)
        {
            if (File.Exists(fileName))                
                return true;
            else
                return false;          
        }

        /// <summary>
        /// Returns false when it had to create the folder and true when it already existed. Every
        /// caller ignores the value.
        /// </summary>
        static private bool  CreatePathIfNotExist(string Path)
        {
            if (!Directory.Exists(Path))
            {
                Directory.CreateDirectory(Path);
                return false;
            }else
            return true ;
        }
              
        public static bool AddLogo(string sourceFile, string LogoFile, string destinationFile, string Top, string Left)
        {
            CreatePathIfNotExist(Path.GetDirectoryName(destinationFile));

            string arg;

            // Left, Top and LogoFile go into the hook text unquoted, and the whole hook string is
            // then quoted once, so ffmpeg receives it as a single argument. The -y option lets
            // ffmpeg overwrite an existing output file.
            arg = " -i " + QuoteArgument(sourceFile) + " -vhook  " + QuoteArgument("vhook\\imlib2.dll -x " + Left + " -y " + Top + " -i " + LogoFile) + "  -y  " + QuoteArgument(destinationFile);
            ConvertNow(arg);
            return true;
        }

        public static bool AddText(string sourceFile, string text, string destinationFile ,string Top, string Left)
        {
            CreatePathIfNotExist(Path.GetDirectoryName(destinationFile));            
            string arg;
            // The drawn text is the caller's text followed by staticVariable.AssemblyCompany in
            // parentheses. The relative vhook path and x.txt resolve against the ffmpeg working
            // directory that ConvertNow sets.
            arg = " -i " + QuoteArgument(sourceFile) + "  -vhook  " + QuoteArgument("vhook/drawtext.dll -f x.txt -x " + Left+ " -y " +Top+ " -t " + text + "("+staticVariable.AssemblyCompany+")") + " -y " + QuoteArgument(destinationFile);
            ConvertNow(arg);                        
            return true;
        }

        /// <summary>
        /// Applies Windows command-line quoting so the receiving program parses the value back
        /// unchanged. Backslashes are doubled only when they come before a quote or the closing
        /// quote.
        /// </summary>
        private static string QuoteArgument(string value)
        {
            if (value == null)
                value = string.Empty;
            StringBuilder sb = new StringBuilder("\"");
            int backslashes = 0;
            foreach (char c in value)
            {
                // A run of backslashes is counted rather than written, because how it must be
                // escaped depends on the character that follows it.
                if (c == '\\')
                {
                    backslashes++;
                    continue;
                }
                // Example: a\"b has one pending backslash before the quote, so 1*2+1=3 backslashes
                // are written, giving "a\\\"b".
                if (c == '"')
                    sb.Append('\\', backslashes * 2 + 1);
                else
                    sb.Append('\\', backslashes);
                sb.Append(c);
                backslashes = 0;
            }
            // Example: C:\dir\ ends with one pending backslash, which is doubled to "C:\dir\\" so
            // the closing quote is not escaped.
            sb.Append('\\', backslashes * 2);
            sb.Append('"');
            return sb.ToString();
        }

        private static void  ConvertNow (string cmd)
        {            
            string StartUpPath = Application.StartupPath;
            string CmdPath = StartUpPath + "\\ffmpeg\\ffmpeg.exe";

            Process p = new Process();
            p.StartInfo.FileName = CmdPath;
            p.StartInfo.Arguments = cmd;
            // The working directory is the ffmpeg folder so that relative hook paths such as
            // vhook/drawtext.dll and x.txt are found there.
            p.StartInfo.WorkingDirectory = StartUpPath + "\\ffmpeg";
            
            p.StartInfo.UseShellExecute = false;
            p.StartInfo.CreateNoWindow = true;
            p.StartInfo.RedirectStandardOutput = true;
            
            p.Start();
            // Blocks the calling thread until ffmpeg finishes.
            while (p.HasExited == false) { }                
            p.Close();
        }

  
        public static bool RemoveAudioStream(string sourceFile, string destinationFile)
        {
            CreatePathIfNotExist(Path.GetDirectoryName(destinationFile));
            string arg;

            // The -an option drops the audio, -b 1200 sets the video bitrate, and the same text
            // overlay is drawn at 55,55.
            arg = " -i " + QuoteArgument(sourceFile) + "  -vhook  " + QuoteArgument("vhook/drawtext.dll -f x.txt -x 55 -y 55 -t " + staticVariable.AssemblyCompany) + "  -an -b 1200 " + QuoteArgument(destinationFile);
            ConvertNow(arg);                            
            return true;
        }

        public static bool RemoveVideoStream(string sourceFile, string destinationFile)
        {
            CreatePathIfNotExist(Path.GetDirectoryName(destinationFile));          
            string arg;
            // The -vn option drops the video and -ab 256 sets the audio bitrate.
            arg = " -i " + QuoteArgument(sourceFile) + " -vn -ab 256 " + QuoteArgument(destinationFile);
            ConvertNow(arg);            
            return true;
        }

        public static bool ConvertMedia(string sourceFile, string destinationFile)
        {
            CreatePathIfNotExist(Path.GetDirectoryName(destinationFile));          
            string arg;
            arg = " -i " + QuoteArgument(sourceFile) + "  -vhook  " + QuoteArgument("vhook/drawtext.dll -f x.txt -x 55 -y 55 -t " + staticVariable.AssemblyCompany) + " -y " + QuoteArgument(destinationFile);
            ConvertNow(arg);            
            return true;
        }

        public static bool ToSequenceOfImage(string SourceMedia, string DestinationPath, string DImageName)
        {           
            // Nothing is inserted between the two paths, so DestinationPath must end with a
            // separator. For example, C:\out\ plus clip.avi gives C:\out\clip\.
            DestinationPath = DestinationPath + Path.GetFileNameWithoutExtension(SourceMedia) + "\\";
            CreatePathIfNotExist(DestinationPath);
            // ffmpeg replaces %d with frame numbers, producing names such as img1.jpg, img2.jpg
            // and so on.
            ConvertNow(" -i " + QuoteArgument(SourceMedia) + " -f image2 -vcodec mjpeg " + QuoteArgument(DestinationPath + DImageName + "%d.jpg"));
            return true;
        }

        public static bool GetThump(string SourceMedia, string DestinationPath, string DImageName, string Width, string Hieght)
        {
            // Spaces become underscores, so "my clip.avi" yields the folder my_clip.
            DestinationPath = DestinationPath + Path.GetFileNameWithoutExtension(SourceMedia).Replace(" ","_") + "\\";
            CreatePathIfNotExist(DestinationPath);
            // Seeks one second in (-ss 1) and writes one frame (-vframes 1), scaled to Width x
            // Height, for example 320x240.
            ConvertNow("-i " + QuoteArgument(SourceMedia) + "   -f image2 -ss 1 -vframes 1 -s " + QuoteArgument(Width + "x" + Hieght) + " -an  " + QuoteArgument(DestinationPath + DImageName + ".jpg"));
            return true;
        }

        public static bool GetThump(string SourceMedia, string DestinationPath, string DImageName)
        {
            DestinationPath = DestinationPath + Path.GetFileNameWithoutExtension(SourceMedia).Replace(" ", "_") + "\\";
            CreatePathIfNotExist(DestinationPath);
            // The 0.001-second duration limits the output to the first frame.
            ConvertNow("-i " + QuoteArgument(SourceMedia) + "   -f singlejpeg -t 0.001  " + QuoteArgument(DestinationPath + DImageName + ".jpg"));
            return true ;
        }

        public static bool SequenceOfImageTOMovie(string SourceFolder, string destinationFile, string DigitsNum)
        {
            // Only the folder of destinationFile is kept, and the movie is always written as m.avi
            // inside it.
            destinationFile = Path.GetDirectoryName(destinationFile)+"\\";
            CreatePathIfNotExist(destinationFile);          

            // A DigitsNum of 3 builds %03d.jpg, which matches 001.jpg, 002.jpg and so on in
            // SourceFolder; that folder must end with a separator. Frames are read at 10 per
            // second.
            ConvertNow("-r 10 -b 1800 -i " + QuoteArgument(SourceFolder + "%0"+ DigitsNum + "d.jpg") + "           " + QuoteArgument(destinationFile + "m.avi") + " ");
            return true;
        }

    }
}
