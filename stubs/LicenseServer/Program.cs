// Stand-in for the vendor's account server, for running 002_CalvoTroesktop on this machine.
// It sends no email and holds no purchases: asking for a code is accepted with a new request id,
// and every code or license file is answered "not licensed". Start it with
// --urls http://127.0.0.1:5080 and point LICENSE_SERVER_URL at .../api/desktop/license/.
var app = WebApplication.CreateBuilder(args).Build();
var license = app.MapGroup("/api/desktop/license");

license.MapPost("/request-code", () => Results.Json(new { request = Guid.NewGuid().ToString("N") }, statusCode: StatusCodes.Status202Accepted));
license.MapPost("/token", () => Results.Json(new { licensed = false }));
license.MapPost("/refresh", () => Results.Json(new { licensed = false }));

app.Run();
