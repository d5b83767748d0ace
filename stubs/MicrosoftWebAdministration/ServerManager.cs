// Stand-in for Microsoft.Web.Administration.ServerManager: IIS application pools can't be controlled on these machines, so opening the server manager reports that it is not available.
using System;
using System.Collections.Generic;

namespace Microsoft.Web.Administration
{
    public class ServerManager
    {
        public ServerManager()
        {
            throw new PlatformNotSupportedException("IIS não está disponível nesta máquina.");
        }

        public List<ApplicationPool> ApplicationPools { get; } = new List<ApplicationPool>();
    }
}
