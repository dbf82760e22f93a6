// The start: does the host's part (registers and starts the application), then records a category
// with its products, reads them back and prints them with the application's permissions.
using System;
using System.Linq;
using LightSwitchApplication;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Base;

if (args.Length == 0)
{
    Console.WriteLine("usage: dotnet run --project example -- CATEGORY [PRODUCT ...]");
    return 1;
}

var application = new Application<DataWorkspace>();
ApplicationProvider.Current = application;
application.Start();

ApplicationData data = application.CreateDataWorkspace().ApplicationData;
Category category = data.Categories.AddNew();
category.Name = args[0];
foreach (string name in args.Skip(1))
{
    Product product = data.Products.AddNew();
    product.Name = name;
    product.Category = category;
}
data.SaveChanges();

foreach (Product saved in data.Products)
{
    Product product = data.Products_Single(saved.Id);
    Console.WriteLine("product " + product.Id + ": " + product.Name + " in " + product.Category.Name);
}
Console.WriteLine("permissions: " + string.Join(", ", Permissions.AllPermissions));
return 0;
