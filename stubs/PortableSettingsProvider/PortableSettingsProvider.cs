// Stand-in for the PortableSettingsProvider library: a SettingsProvider that keeps the
// application settings in one XML file (beside the executable unless an absolute path is given).
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace SimpleCalc
{
	public abstract class PortableSettingsProviderBase : SettingsProvider
	{
		// True stores every setting in one shared section; false stores them under this machine's name.
		public static bool AllRoaming = false;

		public override string Name
		{
			get { return "PortableSettingsProvider"; }
		}

		public override string ApplicationName
		{
			get { return AppDomain.CurrentDomain.FriendlyName; }
			set { }
		}

		protected abstract string FilePath { get; }

		static string SectionName
		{
			get { return AllRoaming ? "Roaming" : Environment.MachineName; }
		}

		XElement LoadSection(XDocument doc)
		{
			XElement section = doc.Root.Elements("Section").FirstOrDefault(e => (string)e.Attribute("name") == SectionName);
			if (section == null)
			{
				section = new XElement("Section", new XAttribute("name", SectionName));
				doc.Root.Add(section);
			}
			return section;
		}

		XDocument LoadFile()
		{
			return File.Exists(FilePath) ? XDocument.Load(FilePath) : new XDocument(new XElement("Settings"));
		}

		public override SettingsPropertyValueCollection GetPropertyValues(SettingsContext context, SettingsPropertyCollection collection)
		{
			XElement section = LoadSection(LoadFile());
			var values = new SettingsPropertyValueCollection();
			foreach (SettingsProperty property in collection)
			{
				XElement setting = section.Elements("Setting").FirstOrDefault(e => (string)e.Attribute("name") == property.Name);
				// A value missing from the file comes from the property's DefaultSettingValueAttribute.
				var value = new SettingsPropertyValue(property);
				value.SerializedValue = setting != null ? setting.Value : property.DefaultValue;
				values.Add(value);
			}
			return values;
		}

		public override void SetPropertyValues(SettingsContext context, SettingsPropertyValueCollection collection)
		{
			XDocument doc = LoadFile();
			XElement section = LoadSection(doc);
			foreach (SettingsPropertyValue value in collection)
			{
				XElement setting = section.Elements("Setting").FirstOrDefault(e => (string)e.Attribute("name") == value.Name);
				if (setting == null)
				{
					setting = new XElement("Setting", new XAttribute("name", value.Name));
					section.Add(setting);
				}
				setting.Value = value.SerializedValue as string ?? "";
			}
			doc.Save(FilePath);
		}
	}

	public class PortableSettingsProvider : PortableSettingsProviderBase
	{
		// A relative name lies beside the executable; an absolute path is used as given.
		public static string SettingsFileName = "portable.config";

		protected override string FilePath
		{
			get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, SettingsFileName); }
		}

		// Routes every setting of the given settings classes through this provider.
		public static void ApplyProvider(params ApplicationSettingsBase[] settingsList)
		{
			foreach (ApplicationSettingsBase settings in settingsList)
			{
				var provider = new PortableSettingsProvider();
				settings.Providers.Clear();
				settings.Providers.Add(provider);
				foreach (SettingsProperty property in settings.Properties)
				{
					property.Provider = provider;
				}
				settings.Reload();
			}
		}
	}
}
