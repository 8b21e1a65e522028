/*
 * Reflects VimPortType through WCF's ContractDescription and checks two things: that it has 926
 * operations, and that each operation wraps its request in an element named after the operation
 * and its reply in that name plus Response, both in urn:vim25.
 */
namespace VimApi_90 {
    using System.ServiceModel.Description;
    using Xunit;
    
    
    public class ContractTests {
        
        [Fact]
        public void EveryOperationWrapsItsRequestAndReplyInItsOwnUrnVim25Elements() {
            ContractDescription contract = ContractDescription.GetContract(typeof(VimPortType));
            Assert.Equal(926, contract.Operations.Count);
            foreach (OperationDescription operation in contract.Operations) {
                // For these request-reply operations, Messages[0] is the input message and
                // Messages[1] is the output.
                MessageBodyDescription request = operation.Messages[0].Body;
                MessageBodyDescription reply = operation.Messages[1].Body;
                Assert.Equal(operation.Name, request.WrapperName);
                Assert.Equal(operation.Name + "Response", reply.WrapperName);
                Assert.Equal("urn:vim25", request.WrapperNamespace);
                Assert.Equal("urn:vim25", reply.WrapperNamespace);
            }
        }
    }
}
