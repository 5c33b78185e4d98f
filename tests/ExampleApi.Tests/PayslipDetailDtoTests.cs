/*
 * Checks PayslipDetailDto two ways: a JSON round trip under web defaults must keep every value and
 * the expected key names, and MVC validation must reject an object missing a key. Both tests start
 * from Filled, which writes a string to every public property through reflection.
 */
using System.Linq;
using System.Reflection;
using System.Text.Json;
using ExampleApi.models;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Abstractions;
using Microsoft.AspNetCore.Mvc.ModelBinding.Validation;
using Microsoft.AspNetCore.Routing;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace ExampleApi.Tests
{
    public class PayslipDetailDtoTests
    {
        private static readonly PropertyInfo[] Properties = typeof(PayslipDetailDto).GetProperties();

        // Distinct values for every property: leading zeros, Persian text and one trailing space.
        private static PayslipDetailDto Filled()
        {
            var dto = new PayslipDetailDto();
            for (var i = 0; i < Properties.Length; i++)
            {
                // The index cycles through three shapes so each value is distinct: i=0 gives
                // "0000", i=1 gives "مقدار 1", i=2 gives "v2".
                var value = (i % 3) switch { 0 => i.ToString("D4"), 1 => "مقدار " + i, _ => "v" + i };
                // Only index 2 gets the trailing space, here "v2 ", so the round trip also shows
                // whitespace is kept untrimmed.
                Properties[i].SetValue(dto, i == 2 ? value + " " : value);
            }
            return dto;
        }

        [Fact]
        public void Json_round_trip_keeps_every_value_under_web_names()
        {
            // Pins the property count, so adding or removing a property fails here first.
            Assert.Equal(491, Properties.Length);
            // Web defaults apply camelCase naming, which turns FY into fy and leaves the Persian
            // name unchanged, as the two lookups below check.
            var options = new JsonSerializerOptions(JsonSerializerDefaults.Web);
            var dto = Filled();

            var json = JsonSerializer.Serialize(dto, options);
            var back = JsonSerializer.Deserialize<PayslipDetailDto>(json, options)!;

            foreach (var property in Properties)
                Assert.Equal(property.GetValue(dto), property.GetValue(back));
            using var document = JsonDocument.Parse(json);
            Assert.Equal(dto.FY, document.RootElement.GetProperty("fy").GetString());
            Assert.Equal(dto.کد_پرسنلی, document.RootElement.GetProperty("کد_پرسنلی").GetString());
        }

        [Fact]
        public void Mvc_validation_requires_every_key()
        {
            var services = new ServiceCollection();
            services.AddControllers();
            using var provider = services.BuildServiceProvider();
            var validator = provider.GetRequiredService<IObjectModelValidator>();
            ActionContext Validate(PayslipDetailDto dto)
            {
                var context = new ActionContext(
                    new DefaultHttpContext { RequestServices = provider }, new RouteData(), new ActionDescriptor());
                // The empty prefix makes model-state keys bare property names, which the key check
                // below relies on.
                validator.Validate(context, null, "", dto);
                return context;
            }

            Assert.True(Validate(Filled()).ModelState.IsValid);

            var missing = Filled();
            missing.MOUNTH = null!;
            var state = Validate(missing).ModelState;
            Assert.False(state.IsValid);
            // Exactly one entry carries errors, and it is under the cleared property's name.
            Assert.Equal(["MOUNTH"], state.Where(entry => entry.Value!.Errors.Count > 0).Select(entry => entry.Key));
        }
    }
}
