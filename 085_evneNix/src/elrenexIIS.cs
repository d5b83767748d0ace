/*
 * Starts or stops an IIS application pool by name through a new ServerManager on each call, then
 * polls once per second until the pool reports the target state. Failures come back as false, with
 * the exception text in MensagemErro.
 */
using Microsoft.Web.Administration;
using System;
using System.Threading;

namespace evneNix
{
    public class elrenexIIS
    {

        /// <summary>
        /// Both methods clear this at the start of each call, so it only holds the message from the
        /// most recent failing call.
        /// </summary>
        public string MensagemErro { get; private set; }

        public bool IniciarPool(string nome)
        {

            bool result = true;
            MensagemErro = "";

            try
            {
                ServerManager iisManager = new ServerManager();

                foreach (ApplicationPool appPool in iisManager.ApplicationPools)
                {
                    if (appPool.Name == nome)
                    {
                        // A pool that is already running returns true at once, without calling
                        // Start or waiting.
                        if (appPool.State == ObjectState.Started)
                        {
                            return true;
                        }
                        appPool.Start();
                        // This loop has no time limit, so the call blocks until the pool reports
                        // Started.
                        while (appPool.State != ObjectState.Started)
                        {
                            Thread.Sleep(1000);
                        }
                        // Only the first pool with a matching name is handled.
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                MensagemErro = ex.Message;
                result = false;
            }
        
            // This is also true when no pool has the given name.
            return result;

        }

        public bool PararPool(string nome)
        {

            bool result = true;
            MensagemErro = "";

            try
            {
                ServerManager iisManager = new ServerManager();

                foreach (ApplicationPool appPool in iisManager.ApplicationPools)
                {
                    if (appPool.Name == nome)
                    {
                        if (appPool.State == ObjectState.Stopped)
                        {
                            return true;
                        }
                        appPool.Stop();
                        while (appPool.State != ObjectState.Stopped)
                        {
                            Thread.Sleep(1000);
                        }
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                MensagemErro = ex.Message;
                result = false;
            }
        
            return result;

        }

    }
}
