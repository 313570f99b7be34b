/*
 * Walks two object graphs in step and throws an xUnit failure at the first difference, with a path
 * such as .entityObjs[1].posX that says where it lies. Leaf values are compared by Equals. Lists
 * are compared by count, then item by item. Any other object is compared through its public
 * non-indexed properties.
 */
using System;
using System.Collections;
using System.Reflection;
using Xunit.Sdk;

namespace com.quareno.got.tests
{
    /// <summary>Compares two contract objects member by member and names the first member that differs.</summary>
    static class ContractAssert
    {
        public static void Equal(object expected, object actual, string path = "")
        {
            // When only one side is null, the reference inequality holds and the check fails; two
            // nulls match.
            if (expected == null || actual == null)
            {
                if (expected != actual) throw new XunitException($"{path}: expected {expected ?? "null"}, got {actual ?? "null"}");
                return;
            }
            Type type = expected.GetType();
            // Types must match exactly, so a derived type on one side fails even when its
            // properties agree.
            if (type != actual.GetType()) throw new XunitException($"{path}: expected a {type.Name}, got a {actual.GetType().Name}");
            if (type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal))
            {
                if (!expected.Equals(actual)) throw new XunitException($"{path}: expected {expected}, got {actual}");
                return;
            }
            // Arrays count as lists here, so a byte[] member is compared byte by byte, with paths
            // ending in [i].
            if (expected is IList expectedList)
            {
                var actualList = (IList)actual;
                if (expectedList.Count != actualList.Count) throw new XunitException($"{path}: expected {expectedList.Count} items, got {actualList.Count}");
                for (int i = 0; i < expectedList.Count; i++) Equal(expectedList[i], actualList[i], $"{path}[{i}]");
                return;
            }
            foreach (PropertyInfo property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (property.GetIndexParameters().Length == 0)
                    Equal(property.GetValue(expected), property.GetValue(actual), $"{path}.{property.Name}");
            }
        }
    }
}
