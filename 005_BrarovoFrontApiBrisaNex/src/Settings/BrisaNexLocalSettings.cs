/*
 * Keeps the plugin's local settings, a point-of-sale number and a pay-type `Guid`, in an XML file
 * inside the configs directory supplied by `PluginContext.Integration`. `Init` must run before
 * `Load`, because `Load` builds the path from `_configPath`. When the file is missing, `Load`
 * writes defaults; otherwise it deserializes a separate instance and copies its values. `Save`
 * always recomputes `PaytypeForAccounts` from global settings using `PointOfSale` before writing.
 * `CheckSettings` validates the two values and reports every failure in one text.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using Brarovo.Front.Api.BrisaNex.Resources;
using Brarovo.Front.Api.BrisaNex.Service;
using ILog = Brarovo.Front.Api.Log.ILog;

namespace Brarovo.Front.Api.BrisaNex.Settings
{
	/// <summary>
	/// The XML root element is named after the class, so file and type stay matched if the class is
	/// renamed.
	/// </summary>
	[XmlRoot(nameof(BrisaNexLocalSettings))] 
	public class BrisaNexLocalSettings
	{
		private const string ConfigFileNameLocal = "BrisaNexLocalSettings.xml";
		private string _configPath;
		/// <summary>
		/// The logger is fetched from `PluginContext` on each access rather than cached.
		/// </summary>
		private static ILog Log => PluginContext.Log;
		
		public void Init()
		{
			// `_configPath` stays null until this runs, and `Load` uses it outside its try block.
			_configPath = PluginContext.Integration.GetConfigsDirectoryPath();
			Load();
		}

		public bool Load()
		{
			string configPath = Path.Combine(_configPath, ConfigFileNameLocal);
			try
			{
				if (!File.Exists(configPath))
				{
					// A missing file gets `PointOfSale` 0 and is written at once, so later loads
					// take the else branch.
					MakeDefaultConfig();
					SaveXmlLocal(configPath);

					Log.Info("Config file created: " + configPath);
				}
				else
				{
					// `LoadXml` returns a new instance and has already called `Save` on it, so the
					// copied `PaytypeForAccounts` is the one recomputed from global settings.
					var settings = LoadXml(configPath);
					PointOfSale = settings.PointOfSale;
					PaytypeForAccounts = settings.PaytypeForAccounts;
					
					// This rewrites the file from the current properties, so settings dropped from
					// or added to the class are reflected on disk.
					SaveXmlLocal(configPath);
					Log.Info("Config loaded from file: " + configPath);
				}
				return true;
			}
			catch (Exception ex)
			{
				Log.Error("Error loading file (" + configPath + "): " + ex.Message + " ");
			}

			return false;
		}
		
		/// <summary>
		/// Creates config file if it does not exist.
		/// Updates config file with new or updated settings.
		/// </summary>
		public bool Save()
		{
			// Any stored or assigned pay type is overwritten here; the lookup key is the
			// point-of-sale number as text, for example "3".
			PaytypeForAccounts = Services.BrisaNexGlobalSettings.GetPayTypeIdByPoS(PointOfSale.ToString());
			// The path is refreshed here so that `Save` works even if `Init` was never called.
			_configPath = PluginContext.Integration.GetConfigsDirectoryPath();
			string configPath = Path.Combine(_configPath, ConfigFileNameLocal);
			
			try
			{
				SaveXmlLocal(configPath);
				Log.Info("Config saved to file: " + configPath);

			}
			catch (Exception ex)
			{
				Log.Error("Error saving file (" + configPath + "): " + ex.Message + " ");
				return false;
			}

			return true;
		}
		
		/// <summary>
		/// Any failure, such as a missing or malformed file, falls back to a fresh default
		/// instance; both paths call `Save` before returning.
		/// </summary>
		private static BrisaNexLocalSettings LoadXml(string filePath)
		{
			var settings = new BrisaNexLocalSettings();
			try
			{
				PluginContext.Log.InfoFormat("Загрузка локальных настроек плагина из {0}", filePath);
				// `FileMode.Open` throws if the file does not exist, which sends control to the
				// default fallback.
				using (var fs = new FileStream(filePath, FileMode.Open))
				{
					using (var reader = new StreamReader(fs))
					{
						var serializer = new XmlSerializer(typeof(BrisaNexLocalSettings));
						settings = (BrisaNexLocalSettings) serializer.Deserialize(reader);
						
					}
				}
				settings.Save(); // для обновления файла в соответствии с текущим типом настроек. Например, если удалить настройку, то в файле она станет сброшена до дефолтного значения.
				return settings;
			}
			catch (Exception)
			{
				PluginContext.Log.Error("Не удалось загрузить локальные настройки плагина. Используются настройки по умолчанию.");
			}
			// The fallback instance has `PointOfSale` 0, so `Save` looks up the pay type for "0".
			settings.Save();
			return settings;
		}
		
		private void SaveXmlLocal(string filePath)
		{
			try
			{
				PluginContext.Log.InfoFormat("Сохранение локальных настроек плагина в {0}", filePath);
				// `FileMode.Create` truncates an existing file, so the output holds only what is
				// serialized now.
				using (Stream writer = new FileStream(filePath, FileMode.Create))
				{
					var serializer = new XmlSerializer(typeof(BrisaNexLocalSettings));
					// `XmlSerializer` writes public read/write properties, so `_configPath` and
					// the logger are not written.
					serializer.Serialize(writer, this);
				}
			}
			catch (Exception e)
			{
				PluginContext.Log.Error("Ошибка сохранение локальных настроек плагина: ", e);
			}
		}
		
		// Maker methods
		
		private void MakeDefaultConfig()
		{
			PointOfSale = 0;
			Log.Info("Create default local config.");
		}

		
		// Properties of local config
		
		[XmlElement(IsNullable = false)]
		public int PointOfSale { get; set;}
		
		/// <summary>
		/// `Guid.Empty` means no pay type, and `CheckSettings` rejects that value.
		/// </summary>
		[XmlElement(IsNullable = false)]
		public Guid PaytypeForAccounts { get; set; }
		
		// Methods for work
		
		public bool CheckSettings(out string checkInfo)
		{
			// Each failed check appends its message plus a newline; if both fail, the result is
			// two lines and `false`.
			checkInfo = string.Empty;

			bool flag = true;
			// Zero, the default, is accepted; only negative numbers fail.
			if (PointOfSale < 0)
			{
				checkInfo = checkInfo + BrisaNexLocalResources.ErrorPointOfSale + Environment.NewLine;
				flag = false;
			}

			if (PaytypeForAccounts == Guid.Empty)
			{
				checkInfo = checkInfo + BrisaNexLocalResources.CheckNoPayTypeForCateg + Environment.NewLine;
				flag = false;
			}

			if (flag)
			{
				Log.Info("CheckSettingsWithWindow: " + checkInfo);
			}
			else
			{
				Log.Error("CheckSettingsWithWindow error: " + checkInfo);
			}
			
			return flag;
		}
	}
}
