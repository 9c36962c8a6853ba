using System;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.GalroVio.v1;
using App.Grpc.Protobuf.GalroVio.v1.DTO;
using BackEnd;
using Grpc.Net.Client;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.TestHost;
using Xunit;

namespace App.Grpc.Protobuf.GalroVio.Tests
{
    /// <summary>Runs the project's clients against the stand-in back end, in process.</summary>
    public sealed class ClientTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so each test gets its own server, and ids
        /// added in one test are not seen in another.
        /// </summary>
        private readonly WebApplication server;
        private readonly GrpcChannel channel;

        public ClientTests()
        {
            // The configure hook switches the host to an in-memory TestServer before gRPC and the
            // services are registered.
            server = BackEndServer.Create(Array.Empty<string>(), b => b.WebHost.UseTestServer());
            // A constructor cannot await, so start is blocked on, and it must finish before any
            // call is sent.
            server.StartAsync().GetAwaiter().GetResult();
            // The test server's handler carries every call in process, so the address only fills
            // in request URIs and no socket is opened.
            channel = GrpcChannel.ForAddress("http://localhost", new GrpcChannelOptions { HttpHandler = server.GetTestServer().CreateHandler() });
        }

        public void Dispose()
        {
            channel.Dispose();
            server.DisposeAsync().AsTask().GetAwaiter().GetResult();
        }

        [Fact]
        public void ProblemPriorityClientRunsTheStoreJobs()
        {
            var client = new ProblemPriorityV1.ProblemPriorityV1Client(channel);
            var high = client.Add(new AddProblemPriorityReqDto { Code = "HIGH", Description = "Urgent" }).Data;
            var low = client.Add(new AddProblemPriorityReqDto { Code = "LOW" }).Data;
            Assert.Equal("Urgent", client.GetById(new CommonActionByIdReqDto { Id = high.Id }).Data.Description);

            // Only Description is set, and the test expects the stored Code "LOW" to be kept.
            var updated = client.Update(new UpdateProblemPriorityReqDto { Id = low.Id, Description = "Later" }).Data;
            Assert.Equal(("LOW", "Later"), (updated.Code, updated.Description));

            // Two items at one per page put the second one added, LOW, on page 2, with totals of 2
            // items and 2 pages, so insertion order is expected.
            var page = client.GetPage(new CommonGetPageReqDto { PageNumber = 2, PageSize = 1 }).Data;
            Assert.Equal(low.Id, Assert.Single(page.Items).Id);
            Assert.Equal((2, 2), (page.PageInfo.TotalCount, page.PageInfo.TotalPages));
            // "urg" matches only HIGH, through its Description "Urgent", in a different case.
            Assert.Single(client.GetAll(new CommonGetAllReqDto { Search = "urg" }).Data.Items);
            // The unknown id "none" is skipped, so three ids give two items.
            Assert.Equal(2, client.GetByIds(new CommonActionByIdsReqDto { Ids = { high.Id, low.Id, "none" } }).Data.Items.Count);

            // Lookup replies carry the Code as Name.
            Assert.Equal("HIGH", client.LookupGetById(new CommonActionByIdReqDto { Id = high.Id }).Data.Name);
            Assert.Equal(2, client.LookupGetAll(new CommonGetAllReqDto()).Data.Items.Count);
            Assert.Equal(2, client.LookupGetPage(new CommonGetPageReqDto()).Data.PageInfo.TotalCount);
            Assert.Single(client.LookupGetAllByIds(new CommonActionByIdsReqDto { Ids = { low.Id } }).Data.Items);

            Assert.Equal(200, client.Delete(new CommonActionByIdReqDto { Id = high.Id }).Status);
            Assert.Equal(404, client.GetById(new CommonActionByIdReqDto { Id = high.Id }).Status);
        }

        [Fact]
        public async System.Threading.Tasks.Task ServicesOrderStatusClientRunsTheStoreJobs()
        {
            var client = new ServicesOrderStatusV1.ServicesOrderStatusV1Client(channel);
            var open = (await client.AddAsync(new AddServicesOrderStatusReqDto { Code = "OPEN" })).Data;
            Assert.Equal("OPEN", (await client.GetByIdAsync(new CommonActionByIdReqDto { Id = open.Id })).Data.Code);
            Assert.Equal("OPEN", Assert.Single((await client.LookupGetAllAsync(new CommonGetAllReqDto())).Data.Items).Name);
            await client.DeleteAsync(new CommonActionByIdReqDto { Id = open.Id });
            // This test's server started empty, so deleting its only record leaves GetAll with no
            // items.
            Assert.Empty((await client.GetAllAsync(new CommonGetAllReqDto())).Data.Items);
        }

        [Fact]
        public void UnknownIdsAndEmptyCodeAreReportedInTheReply()
        {
            var client = new ProblemPriorityV1.ProblemPriorityV1Client(channel);
            // An unknown id gives 404, with the id named in Title and no Data.
            var missing = client.Update(new UpdateProblemPriorityReqDto { Id = "none", Code = "X" });
            Assert.Equal(404, missing.Status);
            Assert.Contains("none", missing.Title);
            Assert.Null(missing.Data);
            Assert.Equal(404, client.Delete(new CommonActionByIdReqDto { Id = "none" }).Status);
            Assert.Equal(404, client.LookupGetById(new CommonActionByIdReqDto { Id = "none" }).Status);

            // A missing Code is refused with 400 and an Errors entry under "code".
            var empty = client.Add(new AddProblemPriorityReqDto { Description = "no code" });
            Assert.Equal(400, empty.Status);
            Assert.True(empty.Errors.ContainsKey("code"));
            var id = client.Add(new AddProblemPriorityReqDto { Code = "A" }).Data.Id;
            // An empty Code on update is refused too, and the stored Code stays "A".
            Assert.Equal(400, client.Update(new UpdateProblemPriorityReqDto { Id = id, Code = "" }).Status);
            Assert.Equal("A", client.GetById(new CommonActionByIdReqDto { Id = id }).Data.Code);
        }
    }
}
