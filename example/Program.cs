/*
 * Builds a package card with two items, round-trips it through a DataContractSerializer in memory,
 * and prints the restored card and its items to the console.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using DRARAVO;

var card = new PackageCard
{
    ID = 1,
    CardName = "Facial package",
    CreateMoney = 1200m,
    PackageItemss = new List<PackageItems>
    {
        new PackageItems { ID = 1, ItemsCode = "F01", ItemsName = "Deep cleansing", UseTimes = 10, ValidTime = 365 },
        new PackageItems { ID = 2, ItemsCode = "F02", ItemsName = "Hydrating mask", UseTimes = 5, ValidTime = 180 },
    },
};

var serializer = new DataContractSerializer(typeof(PackageCard));
var stream = new MemoryStream();
serializer.WriteObject(stream, card);
// Rewinds the stream so ReadObject starts at the written data and not at its end, where nothing is
// left to read.
stream.Position = 0;
var back = (PackageCard)serializer.ReadObject(stream);

Console.WriteLine($"Card {back.ID}: {back.CardName}, {back.CreateMoney}");
foreach (var item in back.PackageItemss)
    Console.WriteLine($"  Item {item.ItemsCode}: {item.ItemsName}, {item.UseTimes} uses, valid {item.ValidTime} days");
