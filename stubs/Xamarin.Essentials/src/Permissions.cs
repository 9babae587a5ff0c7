// Stands in for Xamarin.Essentials' Permissions: each permission starts Unknown; a request is granted (the
// device stand-in's user says yes) and stays granted.
using System;
using System.Collections.Concurrent;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public static class Permissions
    {
        private static readonly ConcurrentDictionary<Type, PermissionStatus> Statuses =
            new ConcurrentDictionary<Type, PermissionStatus>();

        public static Task<PermissionStatus> CheckStatusAsync<TPermission>() where TPermission : BasePermission, new()
        {
            return Task.FromResult(Statuses.GetOrAdd(typeof(TPermission), PermissionStatus.Unknown));
        }

        public static Task<PermissionStatus> RequestAsync<TPermission>() where TPermission : BasePermission, new()
        {
            return Task.FromResult(Statuses[typeof(TPermission)] = PermissionStatus.Granted);
        }

        public abstract class BasePermission
        {
        }

        public class Camera : BasePermission
        {
        }
    }
}
