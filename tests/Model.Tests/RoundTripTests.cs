/*
 * Checks that each listed model type survives a DataContractSerializer round trip with its
 * property values intact. RecordComesBackWithEveryValue creates an instance, lets Walk fill it
 * with numbered values, serializes and deserializes it in memory, then runs Walk again in checking
 * mode. Both passes use one counter that starts at zero, so the check rebuilds the same values in
 * the same order.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using DRARAVO;
using Maticsoft.Model;
using Xunit;

namespace Model.Tests
{
    public class RoundTripTests
    {
        [Theory]
        [InlineData(typeof(GoodsInfo))]
        [InlineData(typeof(StockInfo))]
        [InlineData(typeof(GoodsChange))]
        [InlineData(typeof(DiscountCard))]
        [InlineData(typeof(IntegralCard))]
        [InlineData(typeof(PackageCard))]
        [InlineData(typeof(PackageItems))]
        [InlineData(typeof(VipChange))]
        [InlineData(typeof(GuadanDetail))]
        [InlineData(typeof(GuKeYuYue))]
        [InlineData(typeof(Shortcut))]
        [InlineData(typeof(KoubeibiBill))]
        [InlineData(typeof(ClockInSet))]
        [InlineData(typeof(JiBenDataSet))]
        public void RecordComesBackWithEveryValue(Type type)
        {
            var record = Activator.CreateInstance(type);
            int n = 0;
            Walk(record, ref n, true);

            var serializer = new DataContractSerializer(type);
            var stream = new MemoryStream();
            serializer.WriteObject(stream, record);
            stream.Position = 0;
            var back = serializer.ReadObject(stream);

            n = 0;
            Walk(back, ref n, false);
        }

        // Sets (or checks) a distinct value in every public property, two items in a list.
        private static void Walk(object record, ref int n, bool set)
        {
            foreach (var property in record.GetType().GetProperties())
            {
                // Nullable properties are unwrapped, so an int? property gets an int value just as
                // an int property would.
                var type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                if (type == typeof(List<PackageItems>))
                {
                    if (set)
                        property.SetValue(record, new List<PackageItems> { new PackageItems(), new PackageItems() });
                    var items = (List<PackageItems>)property.GetValue(record);
                    // In checking mode this fails if the round trip lost or added items.
                    Assert.Equal(2, items.Count);
                    foreach (var item in items)
                        Walk(item, ref n, set);
                    // A list property takes no number of its own; its items' properties continue
                    // the shared count, so parent and child values stay distinct.
                    continue;
                }
                n++;
                object value;
                // The counter tags each value: the third counted property gets 3, 3.25m or its
                // name plus 3, depending on its type; any other type throws NotSupportedException,
                // so a new property type fails the test until it is handled here.
                if (type == typeof(string)) value = property.Name + n;
                else if (type == typeof(int)) value = n;
                else if (type == typeof(decimal)) value = n + 0.25m;
                else if (type == typeof(DateTime)) value = new DateTime(2026, 1, 1, 8, 30, 0).AddDays(n);
                else throw new NotSupportedException(property.PropertyType.ToString());
                if (set)
                    property.SetValue(record, value);
                else
                    Assert.Equal(value, property.GetValue(record));
            }
        }
    }
}
