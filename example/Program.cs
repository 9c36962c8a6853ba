// Runs the two project clients through their methods against the back end in appsettings.json.
using System;
using System.IO;
using System.Text.Json;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.GalroVio.v1;
using App.Grpc.Protobuf.GalroVio.v1.DTO;
using Grpc.Net.Client;

// Reads the back-end address from appsettings.json, opens one gRPC channel and runs two clients
// over it in a fixed order, printing each reply through Show. The JSON file is found next to the
// built program, not in the working directory. Later calls reuse Ids taken from earlier Add
// replies, so each Add must come before the calls that name its Id. The calls use the blocking
// client methods, so each one finishes before the next starts.
var settings = JsonDocument.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "appsettings.json")));
// GetProperty throws KeyNotFoundException when BackEndAddress is missing. The using declaration
// disposes the channel when the top-level program ends, after both clients have finished.
using var channel = GrpcChannel.ForAddress(settings.RootElement.GetProperty("BackEndAddress").GetString());
// The printed text comes from the reply's own ToString; the call argument is only a label.
void Show(string call, object reply) => Console.WriteLine($"{call}: {reply}");

var priorities = new ProblemPriorityV1.ProblemPriorityV1Client(channel);
// The Id in this reply's Data is reused by the later GetById, GetByIds, LookupGetAllByIds and
// Delete calls.
var high = priorities.Add(new AddProblemPriorityReqDto { Code = "HIGH", Description = "Urgent" });
var low = priorities.Add(new AddProblemPriorityReqDto { Code = "LOW" });
Show("ProblemPriority Add", high);
Show("ProblemPriority Add", low);
Show("ProblemPriority GetById", priorities.GetById(new CommonActionByIdReqDto { Id = high.Data.Id }));
Show("ProblemPriority GetPage", priorities.GetPage(new CommonGetPageReqDto { PageNumber = 1, PageSize = 10 }));
Show("ProblemPriority GetAll", priorities.GetAll(new CommonGetAllReqDto()));
// The collection initializer adds both Ids to the request's existing Ids collection instead of
// assigning a new one.
Show("ProblemPriority GetByIds", priorities.GetByIds(new CommonActionByIdsReqDto { Ids = { high.Data.Id, low.Data.Id } }));
Show("ProblemPriority LookupGetById", priorities.LookupGetById(new CommonActionByIdReqDto { Id = low.Data.Id }));
// PageNumber keeps its default here, unlike the GetPage call above, which asks for page 1.
Show("ProblemPriority LookupGetPage", priorities.LookupGetPage(new CommonGetPageReqDto { PageSize = 1 }));
Show("ProblemPriority LookupGetAll", priorities.LookupGetAll(new CommonGetAllReqDto()));
Show("ProblemPriority LookupGetAllByIds", priorities.LookupGetAllByIds(new CommonActionByIdsReqDto { Ids = { high.Data.Id } }));
Show("ProblemPriority Update", priorities.Update(new UpdateProblemPriorityReqDto { Id = low.Data.Id, Description = "Later" }));
// High is deleted only after every read that names its Id.
Show("ProblemPriority Delete", priorities.Delete(new CommonActionByIdReqDto { Id = high.Data.Id }));
// Code is left unset. If the back end answers with a non-OK status, the blocking call throws
// RpcException and the ServicesOrderStatus part never runs.
Show("ProblemPriority Add with an empty code", priorities.Add(new AddProblemPriorityReqDto()));

var statuses = new ServicesOrderStatusV1.ServicesOrderStatusV1Client(channel);
var open = statuses.Add(new AddServicesOrderStatusReqDto { Code = "OPEN" });
Show("ServicesOrderStatus Add", open);
Show("ServicesOrderStatus Add", statuses.Add(new AddServicesOrderStatusReqDto { Code = "CLOSED" }));
Show("ServicesOrderStatus GetById", statuses.GetById(new CommonActionByIdReqDto { Id = open.Data.Id }));
Show("ServicesOrderStatus GetPage", statuses.GetPage(new CommonGetPageReqDto { PageSize = 1 }));
Show("ServicesOrderStatus LookupGetAll", statuses.LookupGetAll(new CommonGetAllReqDto()));
Show("ServicesOrderStatus Update", statuses.Update(new UpdateServicesOrderStatusReqDto { Id = open.Data.Id, Code = "REOPENED" }));
Show("ServicesOrderStatus Delete", statuses.Delete(new CommonActionByIdReqDto { Id = open.Data.Id }));
// Asks for the Id that was just deleted, so the printed reply shows how the back end answers for a
// removed record.
Show("ServicesOrderStatus GetById after delete", statuses.GetById(new CommonActionByIdReqDto { Id = open.Data.Id }));
Show("ServicesOrderStatus Add with an empty code", statuses.Add(new AddServicesOrderStatusReqDto()));
