/*
 * Generic over a MAUI Permissions.BasePermission type with a parameterless constructor.
 * GetPermission yields its status, and CheckAndRequestPermission returns a bool given a rationale.
 */
using Microsoft.Maui.ApplicationModel;

namespace Toolbox.Mobile.Ui.Services.Interfaces;

/// <summary>
/// Runtime permission checks (implemented by PermissionsService).
/// </summary>
public interface IPermissionsService
{
    Task<PermissionStatus> GetPermission<TPermission>() where TPermission : Permissions.BasePermission, new();
    Task<bool> CheckAndRequestPermission<TPermission>(string rationale) where TPermission : Permissions.BasePermission, new();
}
