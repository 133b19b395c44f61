using System;
using Setup;

/// <summary>   A program using the Setup library: stores its arguments in Global, then reads them. </summary>
static class Program
{
    static void Main(string[] args)
    {
        if (args.Length > 0) Global.Cpu = args[0];
        if (args.Length > 1) Global.Bios = args[1];
        if (args.Length > 2) Global.Board = args[2];
        if (args.Length > 3) Global.Disk = args[3];
        if (args.Length > 4) Global.UpdateServerUrl = args[4];
        if (args.Length > 5) Global.IsRegistrationCheckedOnline = bool.Parse(args[5]);
        if (args.Length > 6) Global.IsLabelConfigSaved = bool.Parse(args[6]);
        Print();
    }

    /// <summary>   Prints each Global property as another part of the process sees it. </summary>
    static void Print()
    {
        Console.WriteLine("Cpu: " + (Global.Cpu ?? "(not set)"));
        Console.WriteLine("Bios: " + (Global.Bios ?? "(not set)"));
        Console.WriteLine("Board: " + (Global.Board ?? "(not set)"));
        Console.WriteLine("Disk: " + (Global.Disk ?? "(not set)"));
        Console.WriteLine("UpdateServerUrl: " + (Global.UpdateServerUrl ?? "(not set)"));
        Console.WriteLine("IsRegistrationCheckedOnline: " + Global.IsRegistrationCheckedOnline);
        Console.WriteLine("IsLabelConfigSaved: " + Global.IsLabelConfigSaved);
    }
}
