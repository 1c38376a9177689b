/*
 * Serves GET /customer: it echoes the query's name, phone and ID card back as a customer that the
 * Desensitization attribute masks.
 */
namespace QuaviNia.XTime.Shop.Example;

using Microsoft.AspNetCore.Mvc;
using Newtonsoft.Json;
using QuaviNia.XTime.Shop.ComponentModel;
using QuaviNia.XTime.Shop.Exceptions;

public class CustomerDto
{
    public string Name { get; set; }
    public string Phone { get; set; }
    public string IdCard { get; set; }
    /// <summary>
    /// A JSON string; its Phone is masked too.
    /// </summary>
    public string Extra { get; set; }
    public List<CustomerDto> Contacts { get; set; }
}

[ApiController]
public class CustomerController : ControllerBase
{
    /// <summary>
    /// Each entry names a property and may add how many leading characters stay, how many are
    /// masked and the mask character. Per the tests, "Phone,3,4" turns 13812345678 into
    /// 138****5678, and the IdCard entry, with full-width commas, gives 110101########7777.
    /// </summary>
    [HttpGet("/customer")]
    [Desensitization("Extra", "Name", "Phone,3,4", "IdCard，6，8，#")]
    public CustomerDto Get(string name, string phone, string idCard)
    {
        if (string.IsNullOrEmpty(name))
        {
            throw new ParameterValueErrorException(nameof(name));
        }
        // The contact copies the same values and Extra wraps the phone in JSON, so nested-list and
        // JSON-string masking both show in one response.
        return new CustomerDto
        {
            Name = name,
            Phone = phone,
            IdCard = idCard,
            Extra = JsonConvert.SerializeObject(new { Phone = phone }),
            Contacts = new List<CustomerDto> { new() { Name = name, Phone = phone, IdCard = idCard } },
        };
    }
}
