using System.Globalization;
using System.Reflection;
using System.Resources;
using Xunit;
using ZalriVio.Properties;

namespace GarmeRo.Tests
{
	public class ResourcesTests
	{
		/// <summary>
		/// Each typed accessor must find its entry, stored as the type that it casts to.
		/// </summary>
		[Fact]
		public void EveryAccessorReturnsItsType()
		{
			foreach (PropertyInfo property in typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic))
			{
				if (property.PropertyType != typeof(ResourceManager) && property.PropertyType != typeof(CultureInfo))
				{
					Assert.IsType(property.PropertyType, property.GetValue(null));
				}
			}
		}
	}
}
