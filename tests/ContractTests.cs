/*
 * Checks the generated galrovio v1 descriptors and message classes without a server. One test
 * loads each service reflection holder found by name and checks the shape of its file. One checks
 * that client descriptors bind the expected CLR types. The others push filled messages through
 * binary and JSON round trips via MessageFill.
 */
using System.Linq;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.GalroVio.v1;
using App.Grpc.Protobuf.GalroVio.v1.DTO;
using Google.Protobuf.Reflection;
using Xunit;

namespace App.Grpc.Protobuf.GalroVio.Tests
{
    public class ContractTests
    {
        [Fact]
        public void EveryServiceDescriptorLoadsWithItsMethodTypesResolved()
        {
            // Holders are matched by namespace and the suffix V1Reflection, so a class outside
            // that pattern is not counted.
            var holders = typeof(ProblemPriorityV1).Assembly.GetTypes()
                .Where(t => t.Namespace == "App.Grpc.Protobuf.GalroVio.v1" && t.Name.EndsWith("V1Reflection")).ToList();
            // The fixed count fails when a service file is added or dropped.
            Assert.Equal(42, holders.Count);
            foreach (var holder in holders)
            {
                // The FileDescriptor is read through the static Descriptor property, with a null
                // target.
                var file = (FileDescriptor)holder.GetProperty("Descriptor").GetValue(null);
                // Each file must declare exactly one service and import the common DTO file.
                var service = Assert.Single(file.Services);
                Assert.Contains(file.Dependencies, d => d == CommonDtosReflection.Descriptor);
                // A null input or output type would mean a method's message did not resolve.
                Assert.All(service.Methods, m => { Assert.NotNull(m.InputType); Assert.NotNull(m.OutputType); });
                Assert.Contains(service.Methods, m => m.Name == "GetPage" && m.InputType == CommonGetPageReqDto.Descriptor);
            }
        }

        [Fact]
        public void ClientDescriptorsBindTheirMessageClasses()
        {
            var add = ProblemPriorityV1.Descriptor.FindMethodByName("Add");
            // ClrType ties a descriptor to its generated class, so a method bound to another
            // message fails here.
            Assert.Equal(typeof(AddProblemPriorityReqDto), add.InputType.ClrType);
            Assert.Equal(typeof(ProblemPriorityResMessage), add.OutputType.ClrType);
            var page = ServicesOrderStatusV1.Descriptor.FindMethodByName("GetPage");
            Assert.Equal(typeof(ServicesOrderStatusPageResMessage), page.OutputType.ClrType);
            Assert.Equal(typeof(CommonLookupPageResDtoMessage), ServicesOrderStatusV1.Descriptor.FindMethodByName("LookupGetPage").OutputType.ClrType);
            MessageFill.RoundTrip<AddProblemPriorityReqDto>();
            MessageFill.RoundTrip<ServicesOrderStatusResMessage>();
        }

        [Fact]
        public void TicketMessagesRoundTrip()
        {
            MessageFill.RoundTrip<AddTicketReqDto>();
            MessageFill.RoundTrip<UpdateTicketReqDto>();
            MessageFill.RoundTrip<TicketRes>();
            MessageFill.RoundTrip<ApproveTicketReqDto>();
            MessageFill.RoundTrip<RejectTicketReqDto>();
            MessageFill.RoundTrip<MonthlyPerformancesReqDto>();
            MessageFill.RoundTrip<DashboardReqDto>();
        }

        [Fact]
        public void TicketHistoryAssignmentAndReportedProblemMessagesRoundTrip()
        {
            MessageFill.RoundTrip<TicketHistoryListResMessage>();
            MessageFill.RoundTrip<TicketHistoryPageResMessage>();
            MessageFill.RoundTrip<AddTicketAssignmentReqDto>();
            MessageFill.RoundTrip<ChangeTicketAssignmentStatusReqDto>();
            MessageFill.RoundTrip<AddReportedProblemReqDto>();
        }

        [Fact]
        public void ServicesOrderMessagesRoundTrip()
        {
            MessageFill.RoundTrip<AddServicesOrderReqDto>();
            MessageFill.RoundTrip<ServiceOrderAssignmentRes>();
            MessageFill.RoundTrip<ServiceOrderOtherListRes>();
            MessageFill.RoundTrip<UpdateServiceOrderOtherReqDto>();
            MessageFill.RoundTrip<ServiceOrderSolutionListRes>();
            MessageFill.RoundTrip<ServicesOrderPrefixListResMessage>();
            MessageFill.RoundTrip<ServicesOrderPrefixPageResMessage>();
        }

        [Fact]
        public void MaterialRequestMessagesRoundTrip()
        {
            // RoundTrip returns the filled message so its fields can still be checked afterwards.
            var request = MessageFill.RoundTrip<MaterialRequestRes>();
            // Items is repeated, so being non-empty shows that Fill added an element.
            Assert.NotEmpty(request.Items);
            MessageFill.RoundTrip<IssueMaterialRequestRes>();
        }
    }
}
