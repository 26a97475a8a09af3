/*
 * Gives typed access to images, icons and one byte array embedded under the base name
 * ZalriVio.Properties.Resources. Each property goes through one lazily created ResourceManager and
 * passes the Culture value, so setting Culture changes which localized copy later lookups return.
 * Each getter casts the stored object to its declared type, so a resource of another type under
 * the same name throws InvalidCastException.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Resources;

namespace ZalriVio.Properties
{
	[DebuggerNonUserCode, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	internal class Resources
	{
		/// <summary>
		/// Built on the first read of ResourceManager and reused by every later lookup.
		/// </summary>
		private static ResourceManager resourceMan;

		/// <summary>
		/// Null until set, in which case ResourceManager lookups use the current thread's UI
		/// culture.
		/// </summary>
		private static CultureInfo resourceCulture;

        internal Resources()
		{
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static ResourceManager ResourceManager
		{
			get
			{
				// Creates the manager only when a resource is first requested, not when the class
				// loads.
				if (resourceMan == null)
				{
					// The base name must match the embedded resources in this assembly, or lookups
					// throw MissingManifestResourceException.
					resourceMan = new ResourceManager("ZalriVio.Properties.Resources", typeof(Resources).Assembly);
				}
				return resourceMan;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static CultureInfo Culture
		{
			get
			{
				return resourceCulture;
			}
			set
			{
				resourceCulture = value;
			}
		}

		internal static Bitmap EventViewer_24_new
		{
			get
			{
				// GetObject returns null for a name it cannot find, and the cast passes null
				// through, so callers can receive null.
				return (Bitmap)ResourceManager.GetObject("EventViewer_24_new", resourceCulture);
			}
		}

		internal static Bitmap exit_16
		{
			get
			{
				return (Bitmap)ResourceManager.GetObject("exit_16", resourceCulture);
			}
		}

		internal static Bitmap Minimize_16
		{
			get
			{
				return (Bitmap)ResourceManager.GetObject("Minimize_16", resourceCulture);
			}
		}

		internal static Bitmap mstsc_16
		{
			get
			{
				return (Bitmap)ResourceManager.GetObject("mstsc_16", resourceCulture);
			}
		}

		internal static Bitmap mstsc_24
		{
			get
			{
				return (Bitmap)ResourceManager.GetObject("mstsc_24", resourceCulture);
			}
		}

		internal static Bitmap Mstsc_connected_16
		{
			get
			{
				return (Bitmap)ResourceManager.GetObject("Mstsc_connected_16", resourceCulture);
			}
		}

		internal static Bitmap My_organization
		{
			get
			{
				return (Bitmap)ResourceManager.GetObject("My_organization", resourceCulture);
			}
		}

		internal static Bitmap notification_settings_16
		{
			get
			{
				return (Bitmap)ResourceManager.GetObject("notification_settings_16", resourceCulture);
			}
		}

		internal static Bitmap remote_control_32
		{
			get
			{
				return (Bitmap)ResourceManager.GetObject("remote_control_32", resourceCulture);
			}
		}

		internal static Bitmap search_filter
		{
			get
			{
				return (Bitmap)ResourceManager.GetObject("search_filter", resourceCulture);
			}
		}

		internal static Icon Settings
		{
			get
			{
				return (Icon)ResourceManager.GetObject("Settings", resourceCulture);
			}
		}

		internal static Icon Settings2
		{
			get
			{
				return (Icon)ResourceManager.GetObject("Settings2", resourceCulture);
			}
		}

		internal static Icon setupapi_30
		{
			get
			{
				return (Icon)ResourceManager.GetObject("setupapi_30", resourceCulture);
			}
		}

		internal static Bitmap Splash_Screen_Background_Image
		{
			get
			{
				return (Bitmap)ResourceManager.GetObject("Splash_Screen_Background_Image", resourceCulture);
			}
		}

		internal static Bitmap Splash_screen1
		{
			get
			{
				return (Bitmap)ResourceManager.GetObject("Splash_screen1", resourceCulture);
			}
		}

		internal static byte[] Switcher
		{
			get
			{
				// Returned as the raw byte array stored under Switcher; nothing here interprets
				// its contents.
				return (byte[])ResourceManager.GetObject("Switcher", resourceCulture);
			}
		}
	}
}
