// Stand-in for Microsoft.Web.Administration.ApplicationPool: IIS application pools can't be controlled on these machines, so starting or stopping one reports that it is not available.
using System;

namespace Microsoft.Web.Administration
{
    public class ApplicationPool
    {
        public string Name { get; set; }

        public ObjectState State { get; private set; } = ObjectState.Unknown;

        public ObjectState Start()
        {
            throw new PlatformNotSupportedException("IIS não está disponível nesta máquina.");
        }

        public ObjectState Stop()
        {
            throw new PlatformNotSupportedException("IIS não está disponível nesta máquina.");
        }
    }
}
