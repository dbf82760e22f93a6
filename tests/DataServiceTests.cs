/*
 * Checks the entity sets and lookups of ApplicationData. SaveChanges numbers the added entities of
 * each set from 1 on, continuing across saves, and keeps the values they were given. The _Single
 * and _SingleOrDefault lookups find only saved entities of their own set and workspace.
 */
using System;
using LightSwitchApplication;
using Xunit;

public class DataServiceTests
{
    [Fact]
    public void SavedSalesRowsGetTheNextIdsOfTheirSet()
    {
        ApplicationData data = new DataWorkspace().ApplicationData;
        SalesData first = data.SalesData.AddNew();
        // first gets only a Product, and its Sales and OrderDate stay unset; the save still
        // succeeds.
        first.Product = "Chai";
        SalesData second = data.SalesData.AddNew();
        second.Product = "Chang";
        second.Sales = 304m;
        second.OrderDate = new DateTime(2012, 3, 2, 17, 4, 0);
        data.SaveChanges();
        SalesData third = data.SalesData.AddNew();
        // third is saved alone in a second save, yet its Id continues at 3 instead of starting
        // again at 1.
        data.SaveChanges();

        Assert.Equal(new[] { 1, 2, 3 }, new[] { first.Id, second.Id, third.Id });
        SalesData found = data.SalesData_Single(2);
        Assert.Same(second, found);
        Assert.Equal("Chang", found.Product);
        Assert.Equal(304m, found.Sales);
        // OrderDate was set with a time of 17:04, but the expected value has no time of day, so
        // only the day is kept.
        Assert.Equal(new DateTime(2012, 3, 2), found.OrderDate);
    }

    [Fact]
    public void AnEmployeeSavedIsFoundById()
    {
        ApplicationData data = new DataWorkspace().ApplicationData;
        // Building the employee with its set, instead of calling AddNew, is enough for it to be
        // saved and given an Id.
        Employee employee = new Employee(data.Employees);
        data.SaveChanges();

        Assert.Same(employee, data.Employees_Single(employee.Id));
        Assert.Equal(new[] { employee }, data.Employees);
    }

    [Fact]
    public void NflTeamsTvItemsAndDivisionsKeepTheirValues()
    {
        ApplicationData data = new DataWorkspace().ApplicationData;
        Guid teamGuid = Guid.NewGuid(), tvGuid = Guid.NewGuid(), divisionGuid = Guid.NewGuid();
        NFLTeam team = data.NFLTeams.AddNew();
        team.Name = "Giants";
        team.FullName = "New York Giants";
        team.Guid = teamGuid;
        NFLTVItem tv = data.NFLTV.AddNew();
        tv.Name = "NBC";
        tv.Guid = tvGuid;
        NFLDivision division = data.NFLDivisions.AddNew();
        division.Name = "NFC East";
        division.Guid = divisionGuid;
        data.SaveChanges();

        NFLTeam savedTeam = data.NFLTeams_Single(1);
        Assert.Equal(new object[] { "Giants", "New York Giants", teamGuid }, new object[] { savedTeam.Name, savedTeam.FullName, savedTeam.Guid });
        Assert.Equal(new object[] { "NBC", tvGuid }, new object[] { data.NFLTV_Single(1).Name, data.NFLTV_Single(1).Guid });
        // Each set counts from 1 on its own, so the team, the TV item and the division all have Id
        // 1.
        Assert.Equal(new object[] { "NFC East", divisionGuid }, new object[] { data.NFLDivisions_Single(1).Name, data.NFLDivisions_Single(1).Guid });
    }

    [Fact]
    public void LookUpsFindOnlySavedEntitiesOfTheirOwnSetAndService()
    {
        DataWorkspace workspace = new DataWorkspace();
        ApplicationData data = workspace.ApplicationData;
        Category category = data.Categories.AddNew();
        data.SaveChanges();
        Category unsaved = data.Categories.AddNew();

        // An entity added after the last save is not found, whatever its Id.
        Assert.Null(data.Categories_SingleOrDefault(unsaved.Id));
        // Only one category is saved, so Id 2 is not yet taken; SingleOrDefault gives null where
        // Single throws.
        Assert.Null(data.Categories_SingleOrDefault(2));
        Assert.Throws<InvalidOperationException>(() => data.Categories_Single(2));
        // A null key behaves as a key with no match.
        Assert.Null(data.Categories_SingleOrDefault(null));
        Assert.Throws<InvalidOperationException>(() => data.Categories_Single(null));
        Assert.Null(data.Products_SingleOrDefault(1));
        // A new workspace has its own sets, which are empty.
        Assert.Null(new DataWorkspace().ApplicationData.Categories_SingleOrDefault(1));
        Assert.Same(category, data.Categories_SingleOrDefault(1));
        // Enumerating a set gives the saved entities first, then those added since the last save.
        Assert.Equal(new[] { category, unsaved }, data.Categories);
        Assert.Same(workspace, data.Details.DataWorkspace);
        Assert.Same(data, data.Categories.Details.DataService);
        Assert.Equal("Categories", data.Details.Properties.Categories.Name);
        Assert.Same(data.Categories, data.Details.Properties.Categories.Value);
    }
}
