// Stand-in of the Crestron host runtime (Crestron.SimplSharp): not Crestron's code.
// The other namespaces the module imports are declared empty: the module uses nothing in them.
namespace Crestron.SimplSharp
{
    public static class InitialParametersClass
    {
        public static bool ResolveHostName;
    }
}

namespace Crestron.SimplSharp.CrestronIO { }
namespace Crestron.SimplSharpPro { }
namespace Crestron.SimplSharpPro.CrestronThread { }
namespace Crestron.SimplSharpPro.Diagnostics { }
namespace Crestron.SimplSharpPro.DeviceSupport { }
namespace Crestron.SimplSharpPro.CrestronSockets { }
namespace Crestron.SimplSharpPro.DM { }
namespace Crestron.SimplSharpPro.UI { }
namespace Crestron.SimplSharpPro.UIExtenders { }
namespace Crestron.SimplSharpPro.SoftSwitch { }
namespace Crestron.SimplSharpPro.Scheduler { }
