/*
 * Pins how the generated entities store data. Each test opens a fresh DataWorkspace and adds
 * entities through a set's AddNew. Where a test saves, it reads the rows back through the matching
 * _Single lookup with Id 1. The checks cover invoice fields surviving a save, invoice dates
 * keeping only their date part, schedule times keeping their ticks but losing their Kind, and each
 * property's details reporting its own name.
 */
using System;
using System.Linq;
using System.Reflection;
using LightSwitchApplication;
using Xunit;

public class EntityTests
{
    [Fact]
    public void InvoiceKeepsAllItsFieldsAndItsDatesDropTheirTime()
    {
        // The workspace is new, so the invoice saved below is the set's only row and is expected
        // to get Id 1.
        ApplicationData data = new DataWorkspace().ApplicationData;
        Invoices invoice = data.Invoices.AddNew();
        invoice.ShipName = "ship name";
        invoice.ShipAddress = "ship address";
        invoice.ShipCity = "ship city";
        invoice.ShipRegion = "ship region";
        invoice.ShipPostalCode = "ship postal code";
        invoice.ShipCountry = "ship country";
        invoice.CustomerID = "customer id";
        invoice.CustomerName = "customer name";
        invoice.Address = "address";
        invoice.City = "city";
        invoice.Region = "region";
        invoice.PostalCode = "postal code";
        invoice.Country = "country";
        invoice.Salesperson = "salesperson";
        invoice.OrderID = 10248;
        invoice.OrderDate = new DateTime(2012, 7, 4, 13, 45, 10);
        // A null RequiredDate must stay null through the save rather than turn into a default
        // date.
        invoice.RequiredDate = null;
        invoice.ShippedDate = new DateTime(2012, 7, 16, 8, 5, 0);
        invoice.ShipperName = "shipper name";
        invoice.ProductID = 11;
        invoice.ProductName = "product name";
        invoice.UnitPrice = 14.5m;
        invoice.Quantity = 12;
        invoice.Discount = 0.1m;
        invoice.ExtendedPrice = 156.6m;
        invoice.Freight = 32.38m;
        invoice.RowVersion = new byte[] { 1, 2 };
        data.SaveChanges();

        // The lookup must hand back the same tracked object that was added, not a copy.
        Invoices saved = data.Invoices_Single(1);
        Assert.Same(invoice, saved);
        Assert.Equal(1, saved.Id);
        Assert.Equal(
            new object[] { "ship name", "ship address", "ship city", "ship region", "ship postal code", "ship country", "customer id", "customer name", "address", "city", "region", "postal code", "country", "salesperson", "shipper name", "product name" },
            new object[] { saved.ShipName, saved.ShipAddress, saved.ShipCity, saved.ShipRegion, saved.ShipPostalCode, saved.ShipCountry, saved.CustomerID, saved.CustomerName, saved.Address, saved.City, saved.Region, saved.PostalCode, saved.Country, saved.Salesperson, saved.ShipperName, saved.ProductName });
        // Object arrays compare element by element with boxed Equals, so Quantity must be matched
        // as (short)12, because a boxed int 12 does not equal a boxed short 12.
        Assert.Equal(new object[] { 10248, 11, (short)12, 14.5m, 0.1m, 156.6m, 32.38m }, new object[] { saved.OrderID, saved.ProductID, saved.Quantity, saved.UnitPrice, saved.Discount, saved.ExtendedPrice, saved.Freight });
        Assert.Equal(new byte[] { 1, 2 }, saved.RowVersion);
        // OrderDate was set to 13:45:10 and must read back as the same day at 00:00:00.
        Assert.Equal(new DateTime(2012, 7, 4), saved.OrderDate);
        Assert.Null(saved.RequiredDate);
        Assert.Equal(new DateTime(2012, 7, 16), saved.ShippedDate);

        // The time is cut on assignment, not only on save: 23:59:59 is gone with no SaveChanges in
        // between.
        saved.RequiredDate = new DateTime(2012, 8, 1, 23, 59, 59);
        Assert.Equal(new DateTime(2012, 8, 1), saved.RequiredDate);
    }

    [Fact]
    public void ScheduleItemsKeepTheTicksOfTheirTimesWithoutAKind()
    {
        ApplicationData data = new DataWorkspace().ApplicationData;
        // Start is UTC and end is Local, so both kinds must come back as Unspecified while Ticks
        // stays unchanged, with no time-zone shift applied.
        DateTime start = new DateTime(2012, 9, 5, 20, 30, 0, DateTimeKind.Utc);
        DateTime end = new DateTime(2012, 9, 5, 23, 45, 0, DateTimeKind.Local);

        NFL2012Item game = data.NFL2012.AddNew();
        game.Subject = "Cowboys at Giants";
        game.StartTime = start;
        game.EndTime = end;
        Appointment appointment = data.Appointments.AddNew();
        appointment.Subject = "Dentist";
        appointment.StartTime = start;
        appointment.EndTime = end;
        data.SaveChanges();

        // Both entity types are checked the same way, so NFL2012 items and Appointments must
        // behave alike.
        foreach (DateTime[] times in new[]
        {
            new[] { data.NFL2012_Single(1).StartTime, data.NFL2012_Single(1).EndTime },
            new[] { data.Appointments_Single(1).StartTime, data.Appointments_Single(1).EndTime },
        })
        {
            Assert.Equal(new[] { start.Ticks, end.Ticks }, times.Select(time => time.Ticks));
            Assert.All(times, time => Assert.Equal(DateTimeKind.Unspecified, time.Kind));
        }
        Assert.Equal("Cowboys at Giants", data.NFL2012_Single(1).Subject);
        Assert.Equal("Dentist", data.Appointments_Single(1).Subject);
    }

    [Fact]
    public void PropertyDetailsGiveTheNameAndValueOfTheirProperty()
    {
        Category category = new DataWorkspace().ApplicationData.Categories.AddNew();
        category.Name = "Beverages";
        category.Description = "Soft drinks";

        Assert.Equal("Name", category.Details.Properties.Name.Name);
        Assert.Equal("Beverages", category.Details.Properties.Name.Value);
        Assert.Equal("Soft drinks", category.Details.Properties.Description.Value);
        // Repeated reads of a property's details must return one cached object rather than a new
        // one each time.
        Assert.Same(category.Details.Properties.Name, category.Details.Properties.Name);
        Assert.Empty(category.Details.Commands);
        Assert.Empty(category.Details.Methods);
    }

    [Fact]
    public void EveryPropertysDetailsCarryItsOwnName()
    {
        DataWorkspace workspace = new DataWorkspace();
        // Each public ApplicationData property except Details is treated as an entity set with
        // AddNew. A set type without AddNew makes GetMethod return null, and Invoke then throws.
        foreach (PropertyInfo set in typeof(ApplicationData).GetProperties().Where(property => property.Name != "Details"))
        {
            object entity = set.PropertyType.GetMethod("AddNew").Invoke(set.GetValue(workspace.ApplicationData), null);
            object details = entity.GetType().GetProperty("Details").GetValue(entity);
            // DeclaredOnly limits both this lookup and the loop below to members declared on the
            // runtime type itself, so inherited ones are skipped.
            object properties = details.GetType().GetProperty("Properties", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).GetValue(details);
            foreach (PropertyInfo property in properties.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
            {
                object propertyDetails = property.GetValue(properties);
                // For example, Properties.Name must report "Name".
                Assert.Equal(property.Name, propertyDetails.GetType().GetProperty("Name").GetValue(propertyDetails));
            }
        }
    }
}
