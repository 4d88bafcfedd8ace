/*
 * Fetches startup data from an initialization service when internet is available and hands it to
 * the language, theme and alert controllers and to application settings. InitializeAsync applies
 * the global payload, while InitializeDataByLanguageAsync loads per-language welcome, tutorial and
 * alert content, fills gaps from a welcome service, and keeps the results on this shared instance.
 * When the service returns null, controllers fall back to their parameterless InitAsync, and when
 * offline nothing is loaded.
 */
using MPDC.Container;
using SharedDataObjects.DataTransferObjects.Abstrations;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.Implementations.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace SharedMobileData.Utils
{
	public class DataInitializationConroller
	{
		/// <summary>
		/// Guards lazy creation so that concurrent first calls to Instance still produce a single
		/// object.
		/// </summary>
		private static object _lock = new Object();
		private static DataInitializationConroller _instance;
		public static DataInitializationConroller Instance
		{
			get
			{
				lock (_lock)
				{
					if (_instance == null)
					{
						_instance = new DataInitializationConroller();
					}
				}
				return _instance;
			}
		}

		public IEnumerable<ITutorial> Tutorials { get; set; }
		public IWelcome Welcome { get; set; }

		/// <summary>
		/// Returns true when the payload marks the app as under construction, false after a
		/// successful apply, and the stored first-launch flag when offline or when the service
		/// returned nothing.
		/// </summary>
		public async Task<bool> InitializeAsync()
		{
			if (AppCore.Instance.InternetAvailable)
			{
				var data = await MPDCContainer.Instance.Get<IInitializationService>().GetInitializeDataByLanguageCodeAsync();

				if (data == null)
				{
					await LanguageController.Instance.InitAsync();
					await AlertPromptDialogController.Instance.InitAsync();
					await SharedThemeController.Instance.InitAsync(null);

					return ProjectSettings.ApplicationSettings.Instance.IsFirstLaunch;
				}

				// Returns before any settings or controllers are touched, so themes, alerts and
				// languages keep their current state.
				if (data.IsUnderConstruction)
				{
					return true;
				}

				await Task.Run(async () =>
				{
					SharedMobileData.ProjectSettings.ApplicationSettings.Instance.ShouldShowBrandSlideIndicator = data.SlideIndicatorBrand;

				
                    // Both lists go to Init together, so a missing or empty list on either side
                    // switches to the controller's own InitAsync.
                    if (data.Languages == null || data.StaticContents == null || data.Languages.Count() == 0 || data.StaticContents.Count() == 0)
					{
						await LanguageController.Instance.InitAsync();

					}
					else
					{
						LanguageController.Instance.Init(data.Languages.ToList(), data.StaticContents.ToList());

					}
				});


				// Themes are applied only after the language task above has completed.
				await SharedThemeController.Instance.InitAsync(data.Themes);
				await Task.Run(() =>
				{
					AlertPromptDialogController.Instance.Init(data.Alerts);
					SharedMobileData.ProjectSettings.ApplicationSettings.Instance.IsUnderConstruction = data.IsUnderConstruction;
					SharedMobileData.ProjectSettings.ApplicationSettings.Instance.ShouldShowHotelSlideIndicator = data.ShouldShowHotelSlideIndicator;

					SharedMobileData.ProjectSettings.ApplicationSettings.Instance.LoginBackgroundImageUrl = data.LoginBackgroundImage;
				});


				return false;
			}

			return ProjectSettings.ApplicationSettings.Instance.IsFirstLaunch;
		}
		public async Task<Abstractions.Models.InitializationModels.IInitializationByLanguage> InitializeDataByLanguageAsync()
		{
			if (AppCore.Instance.InternetAvailable)
			{
				var languageData = await MPDCContainer.Instance.Get<IInitializationService>().GetInitializationDataByLanguageAsync();
				var welcomeService = MPDCContainer.Instance.Get<IWelcomeService>();

				// A null response becomes an empty model so that the fallbacks below can fill
				// welcome and tutorial data from the welcome service.
				if (languageData == null)
				{
					await AlertPromptDialogController.Instance.InitAsync();
					languageData = new InitializeByLanguageData();
				}

				if (languageData.Welcomes == null)
				{
					languageData.Welcomes = await welcomeService.GetWelcomeDataAsync();
				}

				if (languageData.Tutorials == null || languageData.Tutorials.Count() == 0)
				{
					var tutorialData = await welcomeService.GetAllTutorialsAsync();
					languageData.Tutorials = tutorialData != null ? tutorialData.ToList() : null;
				}

				if (languageData.Alerts == null || languageData.Alerts.Count() == 0)
				{
					await AlertPromptDialogController.Instance.InitAsync();
				}
				else
				{
					await Task.Run(() =>
					{
						AlertPromptDialogController.Instance.Init(languageData.Alerts);
					});

				}

				// Tutorials are stored sorted by Index, and the property becomes null if no
				// tutorials were obtained.
				Tutorials = languageData.Tutorials?.OrderBy(o => o.Index)?.ToList();
				Welcome = languageData.Welcomes;

				return languageData;
			}

			// When offline, Tutorials and Welcome keep their previous values.
			return null;
		}
	}
}
