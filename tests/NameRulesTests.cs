/*
 * Checks by reflection that the flooding name constants keep their rules: five distinct view
 * names, and event topic names that are nonempty, distinct and all start with "Flooding".
 */
using System;
using System.Linq;
using System.Reflection;
using LANNOLOR.Amelia.Flooding.Interface.Constants;
using Xunit;

namespace LANNOLOR.Amelia.Flooding.Interface.Tests
{
    /// <summary>
    /// Tests of the rules that the name constants state.
    /// </summary>
    public class NameRulesTests
    {
        /// <summary>
        /// IsLiteral keeps only const fields declared on this type, and the cast assumes each one
        /// is a string.
        /// </summary>
        private static string[] DeclaredNames(Type type)
        {
            return type.GetFields(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly)
                .Where(f => f.IsLiteral)
                .Select(f => (string)f.GetRawConstantValue())
                .ToArray();
        }

        [Fact]
        public void ViewNamesAreUnique()
        {
            string[] names = DeclaredNames(typeof(FloodingViewNames));

            Assert.Equal(5, names.Length);
            // Any duplicate shrinks the distinct count, so five names with one repeated give 4
            // against 5.
            Assert.Equal(names.Length, names.Distinct().Count());
        }

        [Fact]
        public void EventTopicNamesAreUniqueAndStartWithModuleName()
        {
            string[] names = DeclaredNames(typeof(EventTopicNames));

            Assert.NotEmpty(names);
            Assert.Equal(names.Length, names.Distinct().Count());
            Assert.All(names, n => Assert.StartsWith("Flooding", n));
        }
    }
}
