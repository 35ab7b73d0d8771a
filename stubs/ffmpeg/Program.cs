class P { static int Main(string[] a) { System.Console.Error.WriteLine(string.Join("|", a)); return 0; } }
