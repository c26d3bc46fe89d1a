using System;

namespace MainPage
{
    /// <summary>
    /// Example caller: for VID PID SN DATE CHIP CODE, tells whether ShareCode's tables list each
    /// of the first five and prints the update result message for CODE.
    /// </summary>
    class Example
    {
        static int Main(String[] args)
        {
            if (args.Length != 6)
            {
                Console.Error.WriteLine("usage: Example.exe VID PID SN DATE CHIP CODE");
                return 1;
            }
            Show("VID", args[0], ShareCode.VIDAry);
            Show("PID", args[1], ShareCode.PIDAry);
            Show("SN", Int32.Parse(args[2]), ShareCode.SNAry);
            Show("DATE", args[3], ShareCode.UpFirmwarePArr);
            Show("CHIP", args[4], ShareCode.UpFirmwareNArr);
            Console.WriteLine(ShareCode.FWERRCODE[Int32.Parse(args[5])]);
            return 0;
        }

        static void Show<T>(String name, T value, T[] table)
        {
            Console.WriteLine(name + " " + value + ": " + (Array.IndexOf(table, value) >= 0 ? "listed" : "not listed"));
        }
    }
}
