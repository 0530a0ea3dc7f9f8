/*
 * Tests the typed settings wrapper by reflection over every property that carries
 * SettingAttributes, against a file store and an in-memory store. One test checks that each
 * property starts at its declared default and that changed values survive a save and reopen.
 * Another checks that setters reject values outside Min or Max, and a third checks that direct
 * store edits stay hidden until InvalidateCaches. Declared turns an attribute string into the
 * property's type, and Other picks a changed value, so values compared with Equals match in both
 * type and value.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using Xunit;

namespace DrateZa.Tests
{
    public class ZaldeRaTemplateImpTests
    {
        /// <summary>
        /// Built once for the class; public properties without SettingAttributes are left out of
        /// every test.
        /// </summary>
        private static readonly PropertyInfo[] m_properties = typeof(ZaldeRaTemplateImp).GetProperties()
            .Where(p => p.GetCustomAttribute<SettingAttributes>() != null).ToArray();

        private static object Declared(PropertyInfo property, string value)
        {
            // Invariant culture makes DefaultValue strings with decimals parse the same under any
            // machine culture; a string that doesn't convert throws here and fails the test.
            return Convert.ChangeType(value, property.PropertyType, CultureInfo.InvariantCulture);
        }

        // A value inside the property's Min/Max that differs from its default.
        private static object Other(PropertyInfo property)
        {
            SettingAttributes attributes = property.GetCustomAttribute<SettingAttributes>();
            object value = Declared(property, attributes.DefaultValue);
            if (value is bool)
            {
                return !(bool)value;
            }
            if (value is string)
            {
                return "changed" + property.Name;
            }
            // With no declared Max, an int default of "5" gives 6.0, which ChangeType turns back
            // into 6; for integral types ChangeType rounds a fractional Max.
            double number = attributes.Max != double.MaxValue ? attributes.Max : Convert.ToDouble(value) + 1;
            return Convert.ChangeType(number, property.PropertyType);
        }

        [Fact]
        public void EveryPropertyStartsAtItsDefaultAndReadsBackFromTheSavedFile()
        {
            string file = Path.GetTempFileName();
            // GetTempFileName leaves an empty file; "{}" gives the store a JSON object with no
            // groups, so every property falls to its default.
            File.WriteAllText(file, "{}");
            ZaldeRa store = new ZaldeRa(file);
            ZaldeRaTemplateImp settings = new ZaldeRaTemplateImp(store);
            Assert.Equal(100, m_properties.Length);
            foreach (PropertyInfo property in m_properties)
            {
                // Equals on the boxed values needs the same type as well as the same value; the
                // property name labels any failure.
                Assert.True(Declared(property, property.GetCustomAttribute<SettingAttributes>().DefaultValue).Equals(property.GetValue(settings)), property.Name);
                property.SetValue(settings, Other(property));
            }
            store.Save();

            // A fresh store and wrapper must take the values from the saved file, not from the
            // first wrapper's cache.
            ZaldeRaTemplateImp reopened = new ZaldeRaTemplateImp(new ZaldeRa(file));
            // Deleting the file before the reads relies on the store having loaded it when it was
            // built.
            File.Delete(file);
            foreach (PropertyInfo property in m_properties)
            {
                Assert.True(Other(property).Equals(property.GetValue(reopened)), property.Name);
            }
        }

        [Fact]
        public void SetterOutsideMinOrMaxThrowsAndKeepsTheValue()
        {
            ZaldeRaTemplateImp settings = new ZaldeRaTemplateImp(new ZaldeRa());
            foreach (PropertyInfo property in m_properties)
            {
                SettingAttributes attributes = property.GetCustomAttribute<SettingAttributes>();
                object before = property.GetValue(settings);
                // When a bound is left at ±double.MaxValue, adding or subtracting 1 doesn't change
                // it, so the Math.Abs check skips that side.
                foreach (double outside in new[] { attributes.Min - 1, attributes.Max + 1 })
                {
                    if (Math.Abs(outside) < double.MaxValue)
                    {
                        // Reflection wraps the setter's exception in TargetInvocationException;
                        // the next line checks that the old value was kept.
                        Assert.Throws<TargetInvocationException>(() => property.SetValue(settings, Convert.ChangeType(outside, property.PropertyType)));
                        Assert.Equal(before, property.GetValue(settings));
                    }
                }
            }
        }

        [Fact]
        public void InvalidateCachesMakesEveryPropertyReadTheStoreAgain()
        {
            ZaldeRa store = new ZaldeRa();
            ZaldeRaTemplateImp settings = new ZaldeRaTemplateImp(store);
            foreach (PropertyInfo property in m_properties)
            {
                SettingAttributes attributes = property.GetCustomAttribute<SettingAttributes>();
                object before = property.GetValue(settings);
                // The store key is OverrideName when one is set, else the property name; the
                // property must still return its cached value.
                store.AddSetting(attributes.Group, attributes.OverrideName ?? property.Name, Other(property));
                Assert.Equal(before, property.GetValue(settings));
            }
            settings.InvalidateCaches();
            foreach (PropertyInfo property in m_properties)
            {
                Assert.True(Other(property).Equals(property.GetValue(settings)), property.Name);
            }
        }
    }
}
