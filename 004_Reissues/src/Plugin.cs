/*
 * Hooks this plugin into the host: any of four host events calls initializePlugin, which does its
 * work only on the first call. That first call subscribes to outgoing terminal commands, registers
 * telemetry, creates a Handler and runs its Initialize on a background task. OnTerminalPreSend
 * passes commands to the handler only after the handler reports HasInitialized.
 */
using System;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows;

using Fenvato.Smartpoint.Common;
using Fenvato.TravelData;
using Fenvato.Smartpoint.Helpers.Core;

using TelemetrySdk.Helpers;

using Reissues.Common;

using Helper = Reissues.Common.Helper;

namespace Reissues {
    [SmartPointPluginAttribute(
        Developer = "Sample Developer",
        Company = "Example Agency",
        Description = "speedy preparation of involuntary reissues masks",
        Version = "",
        Build = ""
    )]
    public class Plugin : HostPlugin {
        Handler handler;
        /// <summary>
        /// Set before the first await, so a later event returns early and OnTerminalPreSend is
        /// subscribed only once.
        /// </summary>
        private bool isPluginInitialized;

        /// <summary>
        /// All four subscriptions lead to the same one-time initialization, so whichever event
        /// fires first performs it.
        /// </summary>
        public override void Execute() {
            CoreHelper.Instance.OnUserEmulated += this.Instance_OnUserEmulated;
            CoreHelper.Instance.OnUserSignedOn += this.Instance_OnUserSignedOn;
            CoreHelper.Instance.OnWorkareaChanged += this.Instance_OnWorkareaChanged;
            CoreHelper.Instance.OnSmartpointReady += this.OnSmartpointReady;
        }

        private void Instance_OnUserEmulated(object sender, CoreHelperEventArgs e)
        {
            this.initializePlugin();
        }

        private void Instance_OnUserSignedOn(object sender, CoreHelperEventArgs e)
        {
            this.initializePlugin();
        }

        private void Instance_OnWorkareaChanged(object sender, CoreHelperEventArgs e)
        {
            this.initializePlugin();
        }

        private void OnSmartpointReady(object sender, CoreHelperEventArgs e)
        {
            this.initializePlugin();
        }

        private async void initializePlugin()
        {

            if (this.isPluginInitialized)
            {
                return;
            }

            this.isPluginInitialized = true;

            CoreHelper.Instance.TerminalCommunication.OnTerminalPreSend += OnTerminalPreSend;

            

            #region [ Telemetry Settings ]

            Action<Exception> LogAction = ex => {
                Helper.WriteXmlLog(ex.ToString(), "telemetryEngine.log");
            };

            // The version comes from the assembly file on disk, found through the local path of
            // its CodeBase.
            Version procustVersion = System.Reflection.AssemblyName.GetAssemblyName(new Uri(Assembly.GetExecutingAssembly().CodeBase).LocalPath).Version;

            TelemetryHelper.Instance.SetCurrentPcc = Helper.GetCurrentPCCFunc();
            TelemetryHelper.Instance.ClientId = Helper.GetCID();
            TelemetryHelper.Instance.RegisterProduct ("Invol", new TelemetrySdk.Models.ClientMetadata {
                LogAction = LogAction,
                ProcustVersion = procustVersion.ToString(),
                ProductId = 2
            });

            #endregion

            this.handler = new Handler();

            // Initialize runs off the calling thread, and any exception it throws is discarded
            // here.
            await Task.Run(() => {
                try {
                    this.handler.Initialize();
                }
                catch (Exception) { }
            });
            
        }

        public void OnTerminalPreSend(object sender, TerminalEventArgs e) {
            // The handler is null until initialization creates it, and HasInitialized covers the
            // time while Initialize is still running.
            if (this.handler != null && this.handler.HasInitialized) {
                this.handler.HandleInputCommand(e);
            }
        }
    }

    
}
