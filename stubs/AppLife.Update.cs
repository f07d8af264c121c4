// Stand-in for the AppLife update client (not served here): the update service cannot be
// reached from this machine, so CheckForUpdate finds no update and contacts nothing.
using System;
using System.ComponentModel;

namespace Kjs.AppLife.Update.Controller
{
    public enum UpdateElevationType { Alwayselevate }

    public class UpdateController : Component
    {
        public UpdateController(IContainer container)
        {
            container.Add(this);
        }

        public Guid ApplicationId { get; set; }
        public string PublicKeyToken { get; set; }
        public string UpdateLocation { get; set; }
        public UpdateElevationType ElevationType { get; set; }
        public bool UseHostAssemblyVersion { get; set; }
        public bool BypassProxyOnLocal { get; set; }

        public bool CheckForUpdate()
        {
            return false;
        }

        public void UpdateInteractive()
        {
        }
    }
}
