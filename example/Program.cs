using ExampleApi.models;
using Microsoft.AspNetCore.Mvc;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddControllers();

var app = builder.Build();
app.MapControllers();
app.Run();

[ApiController]
[Route("payslips")]
public class PayslipsController : ControllerBase
{
    // Binds the body as a PayslipDetailDto and returns it; a body missing any key gets a 400.
    [HttpPost]
    public PayslipDetailDto Post(PayslipDetailDto payslip) => payslip;
}
