// The control system's part, and no more: creates the module, initializes it, sets its parameters,
// runs FunctionMain, then drives its inputs from standard input and prints its outputs.
//   push N     digital input N goes high, then low
//   set N V    analog input N takes V
//   rx TEXT    the device's reply: RX_BUFFER receives TEXT followed by CR LF
using System;
using Crestron.Logos.SplusObjects;
using UserModule_SELVOTO;

class Program
{
    const uint DEVICE_OUTPUT_NUM = 10, DEVICE_INPUT_NUM = 11, DEBUGMODE = 12, RX_BUFFER = 0, TX_BUFFER = 0;

    static int Main(string[] args)
    {
        if (args.Length != 3)
        {
            Console.Error.WriteLine("usage: Host OUTPUTS INPUTS DEBUG   (for example: 9 2 0)");
            return 2;
        }
        UserModuleClass_SELVOTO module = new UserModuleClass_SELVOTO("SELVOTO", "1", CrestronStringEncoding.eEncodingASCII);
        module.OutputChanged += (kind, number, value) =>
        {
            value = value.Replace("\r", "\\r").Replace("\n", "\\n");
            Console.WriteLine(kind == "serial" && number == TX_BUFFER ? "tx " + value : kind + " " + number + " " + value);
        };
        module.LogosSplusInitialize();
        module.SetParameter(DEVICE_OUTPUT_NUM, ushort.Parse(args[0]));
        module.SetParameter(DEVICE_INPUT_NUM, ushort.Parse(args[1]));
        module.SetParameter(DEBUGMODE, ushort.Parse(args[2]));
        module.FunctionMain(null);

        string line;
        while ((line = Console.ReadLine()) != null)
        {
            string[] words = line.Trim().Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
            try
            {
                if (words.Length == 2 && words[0] == "push")
                    module.PushDigitalInput(uint.Parse(words[1]));
                else if (words.Length == 3 && words[0] == "set")
                    module.SetAnalogInput(uint.Parse(words[1]), ushort.Parse(words[2]));
                else if (words.Length >= 2 && words[0] == "rx")
                    module.SetStringInput(RX_BUFFER, line.Trim().Substring(3) + "\r\n");
                else if (words.Length > 0)
                    Console.Error.WriteLine("unknown command: " + line);
            }
            catch (Exception e) when (e is FormatException || e is OverflowException || e is System.Collections.Generic.KeyNotFoundException)
            {
                Console.Error.WriteLine("bad command: " + line + " (" + e.Message + ")");
            }
        }
        return 0;
    }
}
