/*
 * Declares request and response messages for three operations: requests carry an optional integer
 * id, responses one string.
 */
using System.ServiceModel;

namespace Bartender.BartenderService {
    /// <summary>
    /// Unwrapped contracts put body members straight under the SOAP Body, with no element named
    /// after the operation.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class RetrieveAllRequest {
    }
    
    [MessageContract(IsWrapped=false)]
    public class RetrieveAllResponse {
        [MessageBodyMember(Namespace="")] public string @return;
    }
    
    [MessageContract(IsWrapped=false)]
    public class RetrieveByIdRequest {
        [MessageBodyMember(Namespace="")] public int id;
    }
    
    [MessageContract(IsWrapped=false)]
    public class RetrieveByIdResponse {
        [MessageBodyMember(Namespace="")] public string @return;
    }
    
    [MessageContract(IsWrapped=false)]
    public class AddVoteForIdRequest {
        [MessageBodyMember(Namespace="")] public int id;
    }
    
    [MessageContract(IsWrapped=false)]
    public class AddVoteForIdResponse {
        [MessageBodyMember(Namespace="")] public string @return;
    }
}
