// Stand-in for the back end server (not the real one): one in-memory store per service, doing the
// store work that the clients call (add, update, delete, get, page, lookups). Records follow the
// sibling pattern {id, code, description, businessUnitId}; the fields are reached by their names.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using App.Grpc.Protobuf.Common.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Grpc.AspNetCore.Server.Model;
using Grpc.Core;

namespace BackEnd
{
    public abstract class EntityService<TAdd, TUpdate, TResMsg, TListMsg, TPageMsg>
        where TAdd : class, IMessage<TAdd>, new()
        where TUpdate : class, IMessage<TUpdate>, new()
        where TResMsg : class, IMessage<TResMsg>, new()
        where TListMsg : class, IMessage<TListMsg>, new()
        where TPageMsg : class, IMessage<TPageMsg>, new()
    {
        private static readonly string[] Copied = { "code", "description", "businessUnitId" };
        private readonly List<IMessage> records = new List<IMessage>();
        private readonly object gate = new object();

        /// <summary>Adds the eleven methods of a service to the host, each calling the method of the same name.</summary>
        public sealed class MethodProvider<TService> : IServiceMethodProvider<TService>
            where TService : EntityService<TAdd, TUpdate, TResMsg, TListMsg, TPageMsg>
        {
            private readonly string serviceName;

            public MethodProvider(string serviceName) => this.serviceName = serviceName;

            public void OnServiceMethodDiscovery(ServiceMethodProviderContext<TService> context)
            {
                void Add<TReq, TRes>(string name, UnaryServerMethod<TService, TReq, TRes> call)
                    where TReq : class, IMessage<TReq>, new() where TRes : class, IMessage<TRes>, new() =>
                    context.AddUnaryMethod(new Method<TReq, TRes>(MethodType.Unary, serviceName, name, Marshal<TReq>(), Marshal<TRes>()), new List<object>(), call);
                Add<TAdd, TResMsg>("Add", (s, r, c) => s.Add(r, c));
                Add<TUpdate, TResMsg>("Update", (s, r, c) => s.Update(r, c));
                Add<CommonActionByIdReqDto, TResMsg>("Delete", (s, r, c) => s.Delete(r, c));
                Add<CommonActionByIdReqDto, TResMsg>("GetById", (s, r, c) => s.GetById(r, c));
                Add<CommonGetAllReqDto, TListMsg>("GetAll", (s, r, c) => s.GetAll(r, c));
                Add<CommonGetPageReqDto, TPageMsg>("GetPage", (s, r, c) => s.GetPage(r, c));
                Add<CommonActionByIdsReqDto, TListMsg>("GetByIds", (s, r, c) => s.GetByIds(r, c));
                Add<CommonActionByIdReqDto, CommonLookupResDtoMessage>("LookupGetById", (s, r, c) => s.LookupGetById(r, c));
                Add<CommonGetPageReqDto, CommonLookupPageResDtoMessage>("LookupGetPage", (s, r, c) => s.LookupGetPage(r, c));
                Add<CommonGetAllReqDto, CommonLookupListResDtoMessage>("LookupGetAll", (s, r, c) => s.LookupGetAll(r, c));
                Add<CommonActionByIdsReqDto, CommonLookupListResDtoMessage>("LookupGetAllByIds", (s, r, c) => s.LookupGetAllByIds(r, c));
            }
        }

        public Task<TResMsg> Add(TAdd r, ServerCallContext c) => Run(() => Create(r));
        public Task<TResMsg> Update(TUpdate r, ServerCallContext c) => Run(() => Change(r));
        public Task<TResMsg> Delete(CommonActionByIdReqDto r, ServerCallContext c) => Run(() => Remove(r.Id));
        public Task<TResMsg> GetById(CommonActionByIdReqDto r, ServerCallContext c) => Run(() => Reply<TResMsg>(Find(r.Id), r.Id));
        public Task<TListMsg> GetAll(CommonGetAllReqDto r, ServerCallContext c) => Run(() => List<TListMsg>(Search(r.Search), Copy));
        public Task<TPageMsg> GetPage(CommonGetPageReqDto r, ServerCallContext c) => Run(() => Page<TPageMsg>(r, Copy));
        public Task<TListMsg> GetByIds(CommonActionByIdsReqDto r, ServerCallContext c) => Run(() => List<TListMsg>(ByIds(r.Ids), Copy));
        public Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto r, ServerCallContext c) => Run(() => Reply<CommonLookupResDtoMessage>(Lookup(Find(r.Id)), r.Id));
        public Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto r, ServerCallContext c) => Run(() => Page<CommonLookupPageResDtoMessage>(r, Lookup));
        public Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto r, ServerCallContext c) => Run(() => List<CommonLookupListResDtoMessage>(Search(r.Search), Lookup));
        public Task<CommonLookupListResDtoMessage> LookupGetAllByIds(CommonActionByIdsReqDto r, ServerCallContext c) => Run(() => List<CommonLookupListResDtoMessage>(ByIds(r.Ids), Lookup));

        private Task<T> Run<T>(Func<T> job)
        {
            lock (gate) return Task.FromResult(job());
        }

        private static Marshaller<T> Marshal<T>() where T : class, IMessage<T>, new()
        {
            var parser = new MessageParser<T>(() => new T());
            return Marshallers.Create(m => m.ToByteArray(), parser.ParseFrom);
        }

        private static object Get(IMessage message, string field) => message.Descriptor.FindFieldByName(field).Accessor.GetValue(message);

        private static void Set(IMessage message, string field, object value) => message.Descriptor.FindFieldByName(field).Accessor.SetValue(message, value);

        private static IMessage NewData(MessageDescriptor reply) => reply.FindFieldByName("data").MessageType.Parser.ParseFrom(ByteString.Empty);

        private TResMsg Create(TAdd request)
        {
            if (string.IsNullOrEmpty((string)Get(request, "code"))) return Invalid();
            var record = NewData(new TResMsg().Descriptor);
            Set(record, "id", Guid.NewGuid().ToString());
            foreach (var field in Copied) Set(record, field, Get(request, field));
            records.Add(record);
            return Reply<TResMsg>(Copy(record), null);
        }

        private TResMsg Change(TUpdate request)
        {
            var id = (string)Get(request, "id");
            var record = Find(id);
            if (record == null) return Reply<TResMsg>(null, id);
            if (Get(request, "code") is string code && code.Length == 0) return Invalid();
            // Wrapper fields left null in the request keep their stored value.
            foreach (var field in Copied)
                if (Get(request, field) is { } value) Set(record, field, value);
            return Reply<TResMsg>(Copy(record), null);
        }

        private TResMsg Remove(string id)
        {
            var record = Find(id);
            records.Remove(record);
            return Reply<TResMsg>(record, id);
        }

        private IMessage Find(string id) => records.FirstOrDefault(r => (string)Get(r, "id") == id);

        private IEnumerable<IMessage> ByIds(IEnumerable<string> ids) => ids.Select(Find).Where(r => r != null);

        private IEnumerable<IMessage> Search(string text) => records.Where(r => string.IsNullOrEmpty(text)
            || ((string)Get(r, "code")).Contains(text, StringComparison.OrdinalIgnoreCase)
            || (Get(r, "description") as string ?? "").Contains(text, StringComparison.OrdinalIgnoreCase));

        private static IMessage Copy(IMessage record) => record.Descriptor.Parser.ParseFrom(record.ToByteString());

        private static IMessage Lookup(IMessage record) => record == null ? null
            : new CommonLookupResDto { Id = (string)Get(record, "id"), Name = (string)Get(record, "code") };

        /// <summary>A reply with data, or status 404 and a not-found title when data is null.</summary>
        private static T Reply<T>(IMessage data, string id) where T : IMessage, new()
        {
            var reply = new T();
            Set(reply, "status", data == null ? 404 : 200);
            if (data == null) Set(reply, "title", $"No record with id '{id}'.");
            else Set(reply, "data", data);
            return reply;
        }

        private static TResMsg Invalid()
        {
            var reply = new TResMsg();
            Set(reply, "status", 400);
            Set(reply, "title", "Validation failed.");
            ((IDictionary)Get(reply, "errors"))["code"] = "Code is required.";
            return reply;
        }

        private static T List<T>(IEnumerable<IMessage> found, Func<IMessage, IMessage> map) where T : IMessage, new()
        {
            var reply = new T();
            var data = NewData(reply.Descriptor);
            var items = (IList)Get(data, "items");
            foreach (var record in found) items.Add(map(record));
            return Reply<T>(data, null);
        }

        private T Page<T>(CommonGetPageReqDto request, Func<IMessage, IMessage> map) where T : IMessage, new()
        {
            int number = Math.Max(request.PageNumber, 1), size = request.PageSize > 0 ? request.PageSize : 10;
            var found = Search(request.Search).ToList();
            var reply = List<T>(found.Skip((number - 1) * size).Take(size), map);
            Set((IMessage)Get(reply, "data"), "pageInfo", new CommonPageInfoResDto
            {
                PageNumber = number, PageSize = size, TotalCount = found.Count, TotalPages = (found.Count + size - 1) / size,
            });
            return reply;
        }
    }
}
