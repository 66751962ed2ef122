/*
 * Calls the service at the first argument's address: lists all entries, votes for the id in the
 * second argument, then prints that entry.
 */
#:project ../src/Bartender.csproj
#:property PublishAot=false
using System.ServiceModel;
using Bartender.BartenderService;

var service = new ChannelFactory<BarTender_Service_BarTenderServicePort>(new BasicHttpBinding(), new EndpointAddress(args[0])).CreateChannel();
var id = int.Parse(args[1]);
// Each Begin call's result goes straight to End, which waits for the reply.
Console.WriteLine(service.EndRetrieveAll(service.BeginRetrieveAll(new RetrieveAllRequest(), null, null)).@return);
Console.WriteLine(service.EndAddVoteForId(service.BeginAddVoteForId(new AddVoteForIdRequest { id = id }, null, null)).@return);
Console.WriteLine(service.EndRetrieveById(service.BeginRetrieveById(new RetrieveByIdRequest { id = id }, null, null)).@return);
