/*
 * Hooks this plugin into the host: the first of four host events (user emulated, signed on,
 * workarea changed, ready) runs a one-time setup that subscribes to terminal pre-send and
 * pre-response, registers telemetry with the assembly version, creates the handler and logs a
 * launch event. After that, each outgoing command goes to HandleInputCommand and each response
 * goes to HandleOutputCommand.
 */
using System;
using System.Reflection;
using Fenvato.Smartpoint.Common;
using Fenvato.Smartpoint.Helpers.Core;

namespace ManualMask
{
	[SmartPointPlugin(Developer = "Sample Developer", Company = "Example Fare Tools", Description = "speedy preparation of filed fare masks", Version = "", Build = "")]
public class Plugin : HostPlugin
	{
		private Common.Handler handler;
		/// <summary>
		/// Makes setup run once however many of the four events fire.
		/// </summary>
		private bool isPluginInitialized;

		public override void Execute()
		{
			CoreHelper.Instance.OnUserEmulated += Instance_OnUserEmulated;
			CoreHelper.Instance.OnUserSignedOn += Instance_OnUserSignedOn;
			CoreHelper.Instance.OnWorkareaChanged += Instance_OnWorkareaChanged;
			CoreHelper.Instance.OnSmartpointReady += OnSmartpointReady;
		}

		private void Instance_OnUserEmulated(object sender, CoreHelperEventArgs e)
		{
			initializePlugin();
		}

		private void Instance_OnUserSignedOn(object sender, CoreHelperEventArgs e)
		{
			initializePlugin();
		}

		private void Instance_OnWorkareaChanged(object sender, CoreHelperEventArgs e)
		{
			initializePlugin();
		}
		private void OnSmartpointReady(object sender, CoreHelperEventArgs e)
		{
			initializePlugin();
		}

		private void initializePlugin()
		{
			if (isPluginInitialized) return;
			// The flag is set before any setup step, so an exception later in setup is not retried
			// by the next event.
			isPluginInitialized = true;

			CoreHelper.Instance.TerminalCommunication.OnTerminalPreSend += OnTerminalPreSend;
			CoreHelper.Instance.TerminalCommunication.OnTerminalPreResponse += OnTerminalPreResponse;

			Action<Exception> logAction = ex => Common.Helper.WriteXmlLog(ex.ToString(), "telemetryEngine.log");
			// Takes the version from the assembly file on disk, located through its CodeBase URI.
			var plugVersion = AssemblyName.GetAssemblyName(new Uri(Assembly.GetExecutingAssembly().CodeBase).LocalPath).Version;
			TelemetrySdk.Helpers.TelemetryHelper.Instance.SetCurrentPcc = Common.Helper.GetCurrentPCCFunc();
			TelemetrySdk.Helpers.TelemetryHelper.Instance.ClientId = Common.Helper.GetCID();
			TelemetrySdk.Helpers.TelemetryHelper.Instance.RegisterProduct("ManMask", new TelemetrySdk.Models.ClientMetadata { LogAction = logAction, ProcustVersion = plugVersion.ToString(), ProductId = 3 });

			handler = new Common.Handler();

			TelemetrySdk.Helpers.TelemetryHelper.Instance.LogLaunchEvent();

		}

		private void OnTerminalPreSend(object sender, TerminalEventArgs e)
		{
			// Terminal hooks are attached before the handler exists, so this check skips events
			// raised in between.
			if (handler != null)
			{
				handler.HandleInputCommand(e);
			}
		}

		private void OnTerminalPreResponse(object sender, TerminalEventArgs e)
		{
			if (handler != null)
			{
				handler.HandleOutputCommand(e);
			}
		}
	}
}
