/*
 * Registers a factory that builds ServerUtcTime objects. Each factory call combines services
 * resolved from the container with the caller's args, response callback and failure callback. The
 * registration is scoped with Scope.Hierarchy.
 */
using System;
using Zenmetor.ClientKit.Common;
using Zenmetor.ClientKit.ZenmetorOn;
using Zenmetor.ClientKit.Issues;
using Zenmetor.ClientKit.Operations;
using Zenmetor.DI;

namespace Zenmetor.Espionage.Game.Play.Commands
{
  [DefaultRegistrator]
  public class ServerUtcTimeRegistrator : IRegistrator
  {
    public void Register(Container container)
    {
      // The Resolve calls sit inside the inner lambda, so named entries such as "resync" and
      // "restartClient" are needed when the factory is called, not when Register runs.
      container.Register<ServerUtcTime.Factory>(c => new ServerUtcTime.Factory((args, onResponse, onFail) =>
        new ServerUtcTime(
          c.Resolve<string>("mainCgsId"),
          c.Resolve<IZenmetorOnPort>(),
          c.Resolve<ClientVersion>(),
          c.Resolve<ITimer>(),
          c.Resolve<ISerializer>(),
          c.Resolve<IIssueDispatcher>(),
          c.Resolve<IssueFactory>(),
          c.Resolve<Func<IOperation>>("resync"),
          args,
          onResponse,
          onFail,
          c.Resolve<Action>("resyncVersion"),
          c.Resolve<Action>("restartClient"))))
        .Scoped(Scope.Hierarchy);
    }
  }
}
