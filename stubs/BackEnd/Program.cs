// Stand-in for the back end server (not the real one): serves the two clients' services from memory.
using System;
using App.Grpc.Protobuf.GalroVio.v1.DTO;
using Grpc.AspNetCore.Server.Model;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;

namespace BackEnd
{
    public sealed class ProblemPriorityService : EntityService<AddProblemPriorityReqDto, UpdateProblemPriorityReqDto, ProblemPriorityResMessage, ProblemPriorityListResMessage, ProblemPriorityPageResMessage> { }

    public sealed class ServicesOrderStatusService : EntityService<AddServicesOrderStatusReqDto, UpdateServicesOrderStatusReqDto, ServicesOrderStatusResMessage, ServicesOrderStatusListResMessage, ServicesOrderStatusPageResMessage> { }

    public static class BackEndServer
    {
        /// <summary>Builds the server from appsettings.json; configure lets a test swap the host.</summary>
        public static WebApplication Create(string[] args, Action<WebApplicationBuilder> configure = null)
        {
            var builder = WebApplication.CreateBuilder(args);
            configure?.Invoke(builder);
            builder.Services.AddGrpc();
            builder.Services.AddSingleton<ProblemPriorityService>();
            builder.Services.AddSingleton<IServiceMethodProvider<ProblemPriorityService>>(
                new ProblemPriorityService.MethodProvider<ProblemPriorityService>("api.galrovio.v1.ProblemPriorityV1"));
            builder.Services.AddSingleton<ServicesOrderStatusService>();
            builder.Services.AddSingleton<IServiceMethodProvider<ServicesOrderStatusService>>(
                new ServicesOrderStatusService.MethodProvider<ServicesOrderStatusService>("api.galrovio.v1.ServicesOrderStatusV1"));
            var app = builder.Build();
            app.MapGrpcService<ProblemPriorityService>();
            app.MapGrpcService<ServicesOrderStatusService>();
            return app;
        }

        public static void Main(string[] args) => Create(args).Run();
    }
}
