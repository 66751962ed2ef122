// Stand-in for the drinks service, keeping drinks and votes in memory.
using System.Net;
using System.Xml.Linq;

// Answers each SOAP request by the operation after '#' in SOAPAction: AddVoteForId adds a vote,
// RetrieveAll lists every drink.
var drinks = new[] { "Mojito", "Negroni", "Gimlet" }.Select((name, i) => new Drink(i + 1, name, 0)).ToDictionary(d => d.Id);
XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/";
var listener = new HttpListener();
listener.Prefixes.Add(args[0]);
listener.Start();
while (true) {
    var context = listener.GetContext();
    var operation = context.Request.Headers["SOAPAction"]!.Trim('"').Split('#')[1];
    var id = (int?)XDocument.Load(context.Request.InputStream).Descendants("id").FirstOrDefault() ?? 0;
    if (drinks.TryGetValue(id, out var drink) && operation == "AddVoteForId") drinks[id] = drink = drink with { Votes = drink.Votes + 1 };
    var answer = operation == "RetrieveAll" ? string.Join("\n", drinks.Values) : drink?.ToString();
    context.Response.ContentType = "text/xml";
    new XElement(soap + "Envelope", new XElement(soap + "Body", new XElement("return", answer))).Save(context.Response.OutputStream);
    context.Response.Close();
}

record Drink(int Id, string Name, int Votes);
