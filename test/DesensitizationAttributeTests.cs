/*
 * Runs DesensitizationAttribute.OnActionExecuted on a hand-built context holding an ObjectResult,
 * then reads back whatever value the result holds afterwards. The first test covers one-, three-
 * and four-part entries on a customer, its nested contacts and its JSON Extra, alone and inside a
 * list. The second covers short values, a two-part entry, a null entry, the string extension
 * called directly, and a result with no declared type.
 */
namespace QuaviNia.XTime.Shop.Tests;

using System.Collections.Generic;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Abstractions;
using Microsoft.AspNetCore.Mvc.Filters;
using Microsoft.AspNetCore.Routing;
using Newtonsoft.Json.Linq;
using QuaviNia.XTime.Shop.ComponentModel;
using Xunit;

public class DesensitizationAttributeTests
{
    public class Customer
    {
        public string Name { get; set; }
        public string Phone { get; set; }
        public string IdCard { get; set; }
        public string Extra { get; set; }
        public List<Customer> Contacts { get; set; }
    }

    /// <summary>
    /// The value is read from context.Result rather than from the argument, so the test also sees a
    /// result the attribute has replaced.
    /// </summary>
    private static object Execute(DesensitizationAttribute attribute, ObjectResult result)
    {
        var actionContext = new ActionContext(new DefaultHttpContext(), new RouteData(), new ActionDescriptor());
        var context = new ActionExecutedContext(actionContext, new List<IFilterMetadata>(), null) { Result = result };
        attribute.OnActionExecuted(context);
        return ((ObjectResult)context.Result).Value;
    }

    [Fact]
    public void Masks_top_level_nested_list_and_json_string_fields_for_one_three_and_four_part_entries_in_an_object_or_a_list_result()
    {
        // The bare "Name" entry gives "Alexander" (9 chars) as Alex****r and "Christopher" (11) as
        // Chri****her. "Phone,3,4" keeps 3, masks 4 and keeps the remaining 4 of 11.
        // "IdCard，6，8，#" keeps 6, writes 8 '#' and keeps the last 4 of 18.
        var attribute = new DesensitizationAttribute("Extra", "Name", "Phone,3,4", "IdCard，6，8，#");
        var customer = new Customer
        {
            Name = "Alexander",
            Phone = "13812345678",
            IdCard = "110101199003077777",
            Extra = "{\"Phone\":\"13912345678\"}",
            Contacts = new List<Customer> { new() { Name = "Christopher", Phone = "13712345678" } },
        };

        // DeclaredType is set because the second test shows that a result without it comes back
        // untouched.
        var masked = (Customer)Execute(attribute, new ObjectResult(customer) { DeclaredType = typeof(Customer) });

        Assert.Equal("Alex****r", masked.Name);
        Assert.Equal("138****5678", masked.Phone);
        Assert.Equal("110101########7777", masked.IdCard);
        Assert.Equal("Chri****her", masked.Contacts[0].Name);
        Assert.Equal("137****5678", masked.Contacts[0].Phone);
        Assert.Equal("139****5678", (string)JObject.Parse(masked.Extra)["Phone"]);

        // The same customer wrapped in a list must be masked element by element, down to its
        // contacts and its Extra JSON.
        var list = (List<Customer>)Execute(attribute, new ObjectResult(new List<Customer> { customer }) { DeclaredType = typeof(List<Customer>) });

        Assert.Equal("Alex****r", list[0].Name);
        Assert.Equal("Chri****her", list[0].Contacts[0].Name);
        Assert.Equal("139****5678", (string)JObject.Parse(list[0].Extra)["Phone"]);
    }

    [Fact]
    public void Short_values_stay_whole_values_ending_inside_the_mask_get_all_of_it_two_part_entries_and_undeclared_results_are_skipped()
    {
        // The null entry and the two-part "IdCard,3" entry must both be skipped, so IdCard stays
        // whole.
        var attribute = new DesensitizationAttribute(null, "IdCard,3", "Phone,3,4");
        var customer = new Customer
        {
            Phone = "13812345678",
            IdCard = "110101199003077777",
            Contacts = new List<Customer> { new() { Phone = "138" } },
        };

        var masked = (Customer)Execute(attribute, new ObjectResult(customer) { DeclaredType = typeof(Customer) });

        Assert.Equal("138****5678", masked.Phone);
        Assert.Equal("110101199003077777", masked.IdCard);
        // "138" is no longer than the 3 kept characters, so nothing is masked.
        Assert.Equal("138", masked.Contacts[0].Phone);
        // The 5-character value runs past the 3 kept characters but ends inside the 4-character
        // mask. The result is the 3 kept characters plus all 4 stars, so 5 characters become 7.
        Assert.Equal("123****", "12345".ReplaceWithSpecialChar(3, 4));
        // With no DeclaredType the very same instance is returned.
        Assert.Same(customer, Execute(attribute, new ObjectResult(customer)));
    }
}
