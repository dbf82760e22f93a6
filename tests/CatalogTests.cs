/*
 * Exercises the link between Product and Category in both directions. Setting a product's Category
 * reshapes each category's Products, both before and after SaveChanges. A query taken from
 * ProductsQuery is evaluated only when it is enumerated.
 */
using System.Linq;
using LightSwitchApplication;
using Xunit;

public class CatalogTests
{
    [Fact]
    public void ProductsAndTheirCategoryStayInStep()
    {
        ApplicationData data = new DataWorkspace().ApplicationData;
        Category beverages = data.Categories.AddNew();
        Category condiments = data.Categories.AddNew();
        Product tea = data.Products.AddNew();
        Product syrup = data.Products.AddNew();
        tea.Category = beverages;
        syrup.Category = beverages;
        // Products lists the products in the order they joined the category, tea before syrup.
        Assert.Equal(new[] { tea, syrup }, beverages.Products);

        syrup.Category = condiments;
        Assert.Same(condiments, syrup.Category);
        Assert.Equal(new[] { tea }, beverages.Products);
        Assert.Equal(new[] { syrup }, condiments.Products);

        tea.Category = null;
        Assert.Null(tea.Category);
        Assert.Empty(beverages.Products);
        // The details property gives the same entity as the Category property itself.
        Assert.Same(condiments, syrup.Details.Properties.Category.Value);

        data.SaveChanges();
        Assert.Same(condiments, data.Products_Single(syrup.Id).Category);
        // Categories get Ids in the order they were added, so beverages becomes 1 and condiments
        // 2.
        Assert.Equal(new[] { syrup }, data.Categories_Single(2).Products);
    }

    [Fact]
    public void ProductsQueryNarrowsTheCategorysProductsWhenEnumerated()
    {
        ApplicationData data = new DataWorkspace().ApplicationData;
        Category beverages = data.Categories.AddNew();
        Product tea = data.Products.AddNew();
        tea.Name = "Tea";
        tea.Category = beverages;
        var query = beverages.ProductsQuery.Where(product => product.Name == "Coffee");
        Product coffee = data.Products.AddNew();
        coffee.Name = "Coffee";
        coffee.Category = beverages;

        // The query was built before coffee existed, yet it finds coffee, so the filter runs on
        // enumeration and not when Where is called.
        Assert.Equal(new[] { coffee }, query);
        Assert.Equal(new[] { tea, coffee }, beverages.Details.Properties.Products.Value);
    }
}
