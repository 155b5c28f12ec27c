// Stand-in for skubin/confcrypt.exe, the device's configuration encryption tool, which can't be had.
// The real cipher is unknown, so this is a plain pass-through stand-in: for the mode "dconf"
// (args: <out dconf.ini> <in conf.ini> dconf) it writes its second argument's bytes unchanged to
// its first argument. The program passes Windows paths; backslashes are read as separators here.
using System;
using System.IO;

static class Program
{
    static int Main(string[] args)
    {
        if (args.Length != 3 || args[2] != "dconf")
        {
            Console.Error.WriteLine("usage: confcrypt <out dconf.ini> <in conf.ini> dconf");
            return 2;
        }
        try
        {
            File.WriteAllBytes(Local(args[0]), File.ReadAllBytes(Local(args[1])));
            return 0;
        }
        catch (Exception ex)
        {
            Console.Error.WriteLine("confcrypt: " + ex.Message);
            return 1;
        }
    }

    static string Local(string path) => path.Replace('\\', Path.DirectorySeparatorChar);
}
