/*
 * For each model type, fills one instance through its longest constructor and property setters
 * with a distinct value per slot. It round-trips the instance through DataContractSerializer and
 * checks that every public property of the copy holds the value put in.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using Model;
using Xunit;

namespace Model.Tests
{
    public class RecordTests
    {
        [Theory]
        [InlineData(typeof(User))]
        [InlineData(typeof(Speciality))]
        [InlineData(typeof(Grade))]
        [InlineData(typeof(Class))]
        [InlineData(typeof(Student))]
        [InlineData(typeof(Subject))]
        [InlineData(typeof(Knowledge))]
        [InlineData(typeof(Question))]
        [InlineData(typeof(Answer))]
        [InlineData(typeof(Exam))]
        [InlineData(typeof(Test))]
        [InlineData(typeof(Code))]
        public void SerializedCopyHoldsEveryConstructorValue(Type type)
        {
            // The constructor with the most parameters is used, so the most properties are set by
            // the constructor.
            var parameters = type.GetConstructors().OrderByDescending(c => c.GetParameters().Length).First().GetParameters();
            var properties = type.GetProperties();
            var values = parameters.Select((p, i) => Value(p.ParameterType, i)).ToArray();
            var record = Activator.CreateInstance(type, values);
            // Keys ignore case so a parameter such as "name" matches property Name; the parameter
            // "op" is mapped to Operator.
            var expected = parameters.ToDictionary(p => p.Name == "op" ? "Operator" : p.Name, p => values[p.Position], StringComparer.OrdinalIgnoreCase);
            foreach (var property in properties.Where(p => !expected.ContainsKey(p.Name)))
            {
                // expected.Count keeps these values apart from the parameter values: with 9
                // parameters the first extra int property gets 10.
                expected[property.Name] = Value(property.PropertyType, expected.Count);
                property.SetValue(record, expected[property.Name]);
            }

            var serializer = new DataContractSerializer(type);
            var stream = new MemoryStream();
            serializer.WriteObject(stream, record);
            stream.Position = 0;
            var copy = serializer.ReadObject(stream);

            // The counts differ if a parameter name matches no property, which adds a key that no
            // property uses.
            Assert.Equal(expected.Count, properties.Length);
            foreach (var property in properties)
                Assert.True(Equals(expected[property.Name], property.GetValue(copy)), $"{type.Name}.{property.Name}");
        }

        /// <summary>
        /// Turns a position into a value of the given type: position 2 gives int 3, decimal 3.5, or
        /// string "value3". Every bool is true.
        /// </summary>
        private static object Value(Type type, int i)
        {
            if (type == typeof(int)) return i + 1;
            if (type == typeof(decimal)) return i + 1.5m;
            if (type == typeof(bool)) return true;
            return "value" + (i + 1);
        }
    }
}
