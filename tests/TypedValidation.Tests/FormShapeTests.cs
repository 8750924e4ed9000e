/*
 * Starts from the form's root type and walks its List<T> properties breadth first. It checks that
 * every type it reaches derives from ValidationSectionBase and that every other property is a
 * string. It then checks that the reached types are exactly the exported types in the root's
 * namespace.
 */
namespace eGO.ValidationTypes.FormVersion.v224.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using eGO.Common.Validation.ValidationTypeClasses;
    using Xunit;

    public class FormShapeTests
    {
        [Fact]
        public void RootReachesEverySectionThroughItsLists()
        {
            var root = typeof(UDELENIE_TYPOVEHO_SCHVALENIA_ES_VOZIDLA);
            var reached = new HashSet<Type> { root };
            var pending = new Queue<Type>(reached);
            while (pending.Count > 0)
            {
                var section = pending.Dequeue();
                Assert.True(section.IsSubclassOf(typeof(ValidationSectionBase)), section.Name);
                foreach (var property in section.GetProperties())
                {
                    var type = property.PropertyType;
                    if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
                    {
                        var item = type.GetGenericArguments()[0];
                        // HashSet.Add returns false for a type already seen, so each section is
                        // queued only once even when several properties share it or the lists form
                        // a cycle.
                        if (reached.Add(item))
                        {
                            pending.Enqueue(item);
                        }
                    }
                    else
                    {
                        Assert.True(type == typeof(string), section.Name + "." + property.Name);
                    }
                }
            }

            var declared = root.Assembly.GetExportedTypes().Where(t => t.Namespace == root.Namespace);
            // Names are sorted on both sides, so only membership counts; an exported type no list
            // leads to, or a reached type from elsewhere, makes the sequences differ.
            Assert.Equal(declared.Select(t => t.Name).OrderBy(n => n), reached.Select(t => t.Name).OrderBy(n => n));
        }
    }
}
