/*
 * Ties the plugin's lifetime resources to one CompositeDisposable: Subscribe adds the DI container
 * and a culture-change handler, and Unsubscribe disposes them together. Each culture change
 * reported by the notification service is set on the current thread and as the default for new
 * threads.
 */
using System.Globalization;
using System.Reactive.Disposables;
using Resto.Front.Api.Data.Organization;
using System;

namespace Resto.Front.Api.SollaLia.Extensions
{
	internal static class SubscriptionExtension
	{
		private static readonly IOperationService operationService = PluginContext.Operations;
		private static readonly INotificationService notificationService = PluginContext.Notifications;

		internal static void Subscribe(this CompositeDisposable subscriptions)
		{
			subscriptions.Add(DIContainer.Instance);
			subscriptions.Add(notificationService.CurrentCultureChanged.Subscribe(cultures => ReinitializeCultureSubscribe(cultures.Item1, cultures.Item2)));
		}

		private static void ReinitializeCultureSubscribe(CultureInfo? culture = null, CultureInfo? uiCulture = null)
		{
			// Falls back to the host terminal's cultures only when both arguments are null.
			if (culture == null && uiCulture == null)
			{
				IHostTerminalSettings hostTerminalSettings = operationService.GetHostTerminalSettings();
				culture = hostTerminalSettings.Culture;
				uiCulture = hostTerminalSettings.UICulture;
			}

			CultureInfo.CurrentCulture = culture;
			CultureInfo.CurrentUICulture = uiCulture;
			// Defaults cover threads created later, not just the calling one.
			CultureInfo.DefaultThreadCurrentCulture = culture;
			CultureInfo.DefaultThreadCurrentUICulture = uiCulture;
		}

		internal static void Unsubscribe(this CompositeDisposable subscriptions)
		{
			// A disposed CompositeDisposable also disposes anything added to it afterwards.
			subscriptions.Dispose();
		}
	}
}
