/*
 * Wraps one module instance and records every output it sets, in order, from initialization on.
 * The constructor sets the port-count parameters before FunctionMain runs, and helpers push
 * digitals, set analogs and feed replies.
 */
using System.Collections.Generic;
using System.Linq;
using Crestron.Logos.SplusObjects;
using UserModule_SELVOTO;

namespace SELVOTO.Tests
{
    // Drives the module as the control system does: create, initialize, set the parameters, run FunctionMain.
    class ModuleHost
    {
        public readonly UserModuleClass_SELVOTO Module = new UserModuleClass_SELVOTO("SELVOTO", "1", CrestronStringEncoding.eEncodingASCII);
        public readonly List<(string Kind, uint Number, string Value)> Outputs = new List<(string, uint, string)>();

        public ModuleHost(ushort outputs, ushort inputs)
        {
            Module.OutputChanged += (kind, number, value) => Outputs.Add((kind, number, value));
            Module.LogosSplusInitialize();
            // Parameter 10 gets the output count, 11 the input count and 12 is set to 0, all
            // before FunctionMain runs.
            Module.SetParameter(10, outputs);
            Module.SetParameter(11, inputs);
            Module.SetParameter(12, 0);
            Module.FunctionMain(null);
        }

        /// <summary>
        /// Serial output 0 carries the commands sent to the device.
        /// </summary>
        public List<string> Sent => Outputs.Where(o => o.Kind == "serial" && o.Number == 0).Select(o => o.Value).ToList();

        /// <summary>
        /// Enumerable.Last throws InvalidOperationException when that output was never written.
        /// </summary>
        public string Last(string kind, uint number) => Outputs.Last(o => o.Kind == kind && o.Number == number).Value;

        public void Push(uint input) => Module.PushDigitalInput(input);

        public void Set(uint input, ushort value) => Module.SetAnalogInput(input, value);

        /// <summary>
        /// Each reply goes to string input 0 with \r\n appended.
        /// </summary>
        public void Rx(string reply) => Module.SetStringInput(0, reply + "\r\n");
    }
}
