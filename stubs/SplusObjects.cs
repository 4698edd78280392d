// Stand-in of the Crestron host runtime (Crestron.Logos.SplusObjects): not Crestron's code.
// It holds only the members the SELVOTO module calls, plus what a host needs to drive it:
// push a digital input, set an analog or string input, set a parameter, and hear every output.
// Handlers run at once on the caller's thread.
using System;
using System.Collections.Generic;

namespace Crestron.Logos.SplusObjects
{
    public enum CrestronStringEncoding { eEncodingASCII }

    public class SplusExecutionContext
    {
        public int SourceCodeLine;
    }

    public class InputChangeHandlerWrapper
    {
        public readonly Func<object, object> Handler;

        // The stand-in runs every handler at once on the caller's thread, whatever the flag says.
        public InputChangeHandlerWrapper(Func<object, object> handler, bool runsInOwnThread)
        {
            Handler = handler;
        }
    }

    public class SignalEventArgs : EventArgs
    {
        public readonly int ArrayIndex;

        SignalEventArgs(int arrayIndex)
        {
            ArrayIndex = arrayIndex;
        }

        internal static void Fire(List<InputChangeHandlerWrapper> handlers, uint number, uint arrayBase)
        {
            SignalEventArgs args = new SignalEventArgs((int)(number - arrayBase + 1));
            foreach (InputChangeHandlerWrapper wrapper in handlers.ToArray())
                wrapper.Handler(args);
        }
    }

    public class CrestronString
    {
        string value = "";
        readonly int maxLength;

        public CrestronString(CrestronStringEncoding encoding, int maxLength, SplusObject owner)
        {
            this.maxLength = maxLength;
        }

        public virtual void UpdateValue(string text)
        {
            value = text.Length > maxLength ? text.Substring(0, maxLength) : text;
        }

        public override string ToString() { return value; }

        public static implicit operator string(CrestronString s) { return s.value; }

        public static implicit operator CrestronString(string s)
        {
            CrestronString result = new CrestronString(CrestronStringEncoding.eEncodingASCII, s.Length, null);
            result.value = s;
            return result;
        }
    }

    public abstract class SplusInput
    {
        readonly uint number, arrayBase;

        protected SplusInput(uint number, uint arrayBase)
        {
            this.number = number;
            this.arrayBase = arrayBase;
        }

        protected void Fire(List<InputChangeHandlerWrapper> handlers) { SignalEventArgs.Fire(handlers, number, arrayBase); }
    }

    public class DigitalInput : SplusInput
    {
        public readonly List<InputChangeHandlerWrapper> OnDigitalPush = new List<InputChangeHandlerWrapper>();

        public DigitalInput(uint number, SplusObject owner) : base(number, number) { }

        public DigitalInput(uint number, uint arrayBase, SplusObject owner) : base(number, arrayBase) { }

        /// <summary>
        /// Only a push is modelled: the input keeps no high or low level and has no release or
        /// change handler lists, whereas a SIMPL+ digital input can raise push, release and change
        /// events.
        /// </summary>
        internal void Push() { Fire(OnDigitalPush); }
    }

    public class AnalogInput : SplusInput
    {
        public ushort UshortValue { get; private set; }
        public readonly List<InputChangeHandlerWrapper> OnAnalogChange = new List<InputChangeHandlerWrapper>();

        public AnalogInput(uint number, SplusObject owner) : base(number, number) { }

        public AnalogInput(uint number, uint arrayBase, SplusObject owner) : base(number, arrayBase) { }

        internal void Set(ushort value)
        {
            UshortValue = value;
            Fire(OnAnalogChange);
        }
    }

    public class StringInput : CrestronString
    {
        readonly uint number;
        public readonly List<InputChangeHandlerWrapper> OnSerialChange = new List<InputChangeHandlerWrapper>();

        public StringInput(uint number, int maxLength, SplusObject owner) : base(CrestronStringEncoding.eEncodingASCII, maxLength, owner)
        {
            this.number = number;
        }

        internal void Set(string text)
        {
            UpdateValue(text);
            SignalEventArgs.Fire(OnSerialChange, number, number);
        }
    }

    public abstract class UShortOutput
    {
        readonly string kind;
        readonly uint number;
        readonly SplusObject owner;
        ushort value;

        protected UShortOutput(string kind, uint number, SplusObject owner)
        {
            this.kind = kind;
            this.number = number;
            this.owner = owner;
        }

        public ushort Value
        {
            get { return value; }
            set { this.value = value; owner.Send(kind, number, value.ToString()); }
        }
    }

    public class DigitalOutput : UShortOutput
    {
        public DigitalOutput(uint number, SplusObject owner) : base("digital", number, owner) { }
    }

    public class AnalogOutput : UShortOutput
    {
        public AnalogOutput(uint number, SplusObject owner) : base("analog", number, owner) { }
    }

    public class StringOutput : CrestronString
    {
        readonly uint number;
        readonly SplusObject owner;

        public StringOutput(uint number, SplusObject owner) : base(CrestronStringEncoding.eEncodingASCII, int.MaxValue, owner)
        {
            this.number = number;
            this.owner = owner;
        }

        public override void UpdateValue(string text)
        {
            base.UpdateValue(text);
            owner.Send("serial", number, text);
        }
    }

    public class UShortParameter
    {
        public ushort Value { get; internal set; }

        /// <summary>
        /// The number and owner are ignored, and the value stays 0 until the host calls
        /// SetParameter. On a control system a parameter holds the value entered for it in the
        /// SIMPL program.
        /// </summary>
        public UShortParameter(uint number, SplusObject owner) { }
    }

    public class InOutArray<T>
    {
        readonly T[] items;

        // SIMPL+ arrays of signals count from 1.
        public InOutArray(int count, SplusObject owner)
        {
            items = new T[count + 1];
        }

        public T this[long index]
        {
            get { return items[index]; }
            set { items[index] = value; }
        }
    }

    public class SocketInfo
    {
        public readonly bool ResolveHostName;

        public SocketInfo(int resolveHostName, SplusObject owner)
        {
            ResolveHostName = resolveHostName != 0;
        }
    }

    public class SplusStructureBase
    {
        public SplusStructureBase(SplusObject owner) { }

        public SplusStructureBase(SplusObject owner, bool isVolatile) { }

        // The stand-in keeps structures in memory only: there is no attribute list to build.
        public void PopulateCustomAttributeList(bool isNvram) { }
    }

    public abstract class SplusObject
    {
        protected readonly Dictionary<uint, DigitalInput> m_DigitalInputList = new Dictionary<uint, DigitalInput>();
        protected readonly Dictionary<uint, AnalogInput> m_AnalogInputList = new Dictionary<uint, AnalogInput>();
        protected readonly Dictionary<uint, StringInput> m_StringInputList = new Dictionary<uint, StringInput>();
        protected readonly Dictionary<uint, DigitalOutput> m_DigitalOutputList = new Dictionary<uint, DigitalOutput>();
        protected readonly Dictionary<uint, AnalogOutput> m_AnalogOutputList = new Dictionary<uint, AnalogOutput>();
        protected readonly Dictionary<uint, StringOutput> m_StringOutputList = new Dictionary<uint, StringOutput>();
        protected readonly Dictionary<uint, UShortParameter> m_ParameterList = new Dictionary<uint, UShortParameter>();
        protected SplusStructureBase NVRAM;

        // The host hears every output the module sets: kind ("digital", "analog" or "serial"), number, value.
        public event Action<string, uint, string> OutputChanged;

        protected SplusObject(string InstanceName, string ReferenceID, CrestronStringEncoding nEncodingType) { }

        public abstract void LogosSplusInitialize();

        public abstract object FunctionMain(object __obj__);

        public void PushDigitalInput(uint number) { m_DigitalInputList[number].Push(); }

        public void SetAnalogInput(uint number, ushort value) { m_AnalogInputList[number].Set(value); }

        public void SetStringInput(uint number, string text) { m_StringInputList[number].Set(text); }

        public void SetParameter(uint number, ushort value) { m_ParameterList[number].Value = value; }

        internal void Send(string kind, uint number, string value)
        {
            Action<string, uint, string> listeners = OutputChanged;
            if (listeners != null)
                listeners(kind, number, value);
        }

        protected SplusExecutionContext SplusThreadStartCode(object eventInfo) { return new SplusExecutionContext(); }

        protected void ObjectCatchHandler(Exception e) { Console.Error.WriteLine(e); }

        // Handlers run on the caller's thread, so there is no thread of theirs to release.
        protected void ObjectFinallyHandler(object eventInfo) { }

        protected void MakeString(CrestronString dest, string format, params object[] args)
        {
            dest.UpdateValue(string.Format(format, args));
        }

        protected void Print(string format, params object[] args)
        {
            Console.Write(string.Format(format, args));
        }
    }
}
