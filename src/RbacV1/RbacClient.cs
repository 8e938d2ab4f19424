namespace GaldaLor.SnapCreatorPS.Server.RbacV1 {
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RbacClient : System.ServiceModel.ClientBase<GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac>, GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac {
        
        public RbacClient() {
        }
        
        public RbacClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.RbacV1.isOperationProfileAuthorizedResponse GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac.isOperationProfileAuthorized(GaldaLor.SnapCreatorPS.Server.RbacV1.isOperationProfileAuthorized request) {
            return base.Channel.isOperationProfileAuthorized(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.RbacV1.BooleanResultData isOperationProfileAuthorized(string userName, string operationName, string profileName) {
            GaldaLor.SnapCreatorPS.Server.RbacV1.isOperationProfileAuthorized inValue = new GaldaLor.SnapCreatorPS.Server.RbacV1.isOperationProfileAuthorized();
            inValue.userName = userName;
            inValue.operationName = operationName;
            inValue.profileName = profileName;
            GaldaLor.SnapCreatorPS.Server.RbacV1.isOperationProfileAuthorizedResponse retVal = ((GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac)(this)).isOperationProfileAuthorized(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.RbacV1.getAssignedOperationsResponse GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac.getAssignedOperations(GaldaLor.SnapCreatorPS.Server.RbacV1.getAssignedOperations request) {
            return base.Channel.getAssignedOperations(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.RbacV1.StringListResultData getAssignedOperations(string permissionName) {
            GaldaLor.SnapCreatorPS.Server.RbacV1.getAssignedOperations inValue = new GaldaLor.SnapCreatorPS.Server.RbacV1.getAssignedOperations();
            inValue.permissionName = permissionName;
            GaldaLor.SnapCreatorPS.Server.RbacV1.getAssignedOperationsResponse retVal = ((GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac)(this)).getAssignedOperations(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.RbacV1.unassignOperationFromPermissionResponse GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac.unassignOperationFromPermission(GaldaLor.SnapCreatorPS.Server.RbacV1.unassignOperationFromPermission request) {
            return base.Channel.unassignOperationFromPermission(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.RbacV1.result unassignOperationFromPermission(string permissionName, string operationName) {
            GaldaLor.SnapCreatorPS.Server.RbacV1.unassignOperationFromPermission inValue = new GaldaLor.SnapCreatorPS.Server.RbacV1.unassignOperationFromPermission();
            inValue.permissionName = permissionName;
            inValue.operationName = operationName;
            GaldaLor.SnapCreatorPS.Server.RbacV1.unassignOperationFromPermissionResponse retVal = ((GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac)(this)).unassignOperationFromPermission(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.RbacV1.getUsersResponse GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac.getUsers(GaldaLor.SnapCreatorPS.Server.RbacV1.getUsers request) {
            return base.Channel.getUsers(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.RbacV1.RbacUserListResultData getUsers() {
            GaldaLor.SnapCreatorPS.Server.RbacV1.getUsers inValue = new GaldaLor.SnapCreatorPS.Server.RbacV1.getUsers();
            GaldaLor.SnapCreatorPS.Server.RbacV1.getUsersResponse retVal = ((GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac)(this)).getUsers(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.RbacV1.assignPermissionToRoleResponse GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac.assignPermissionToRole(GaldaLor.SnapCreatorPS.Server.RbacV1.assignPermissionToRole request) {
            return base.Channel.assignPermissionToRole(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.RbacV1.result assignPermissionToRole(string roleName, string permissionName) {
            GaldaLor.SnapCreatorPS.Server.RbacV1.assignPermissionToRole inValue = new GaldaLor.SnapCreatorPS.Server.RbacV1.assignPermissionToRole();
            inValue.roleName = roleName;
            inValue.permissionName = permissionName;
            GaldaLor.SnapCreatorPS.Server.RbacV1.assignPermissionToRoleResponse retVal = ((GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac)(this)).assignPermissionToRole(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.RbacV1.assignOperationToPermissionResponse GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac.assignOperationToPermission(GaldaLor.SnapCreatorPS.Server.RbacV1.assignOperationToPermission request) {
            return base.Channel.assignOperationToPermission(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.RbacV1.result assignOperationToPermission(string permissionName, string operationName) {
            GaldaLor.SnapCreatorPS.Server.RbacV1.assignOperationToPermission inValue = new GaldaLor.SnapCreatorPS.Server.RbacV1.assignOperationToPermission();
            inValue.permissionName = permissionName;
            inValue.operationName = operationName;
            GaldaLor.SnapCreatorPS.Server.RbacV1.assignOperationToPermissionResponse retVal = ((GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac)(this)).assignOperationToPermission(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.RbacV1.deleteRoleResponse GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac.deleteRole(GaldaLor.SnapCreatorPS.Server.RbacV1.deleteRole request) {
            return base.Channel.deleteRole(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.RbacV1.result deleteRole(string roleName) {
            GaldaLor.SnapCreatorPS.Server.RbacV1.deleteRole inValue = new GaldaLor.SnapCreatorPS.Server.RbacV1.deleteRole();
            inValue.roleName = roleName;
            GaldaLor.SnapCreatorPS.Server.RbacV1.deleteRoleResponse retVal = ((GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac)(this)).deleteRole(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.RbacV1.getAssignedUsersResponse GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac.getAssignedUsers(GaldaLor.SnapCreatorPS.Server.RbacV1.getAssignedUsers request) {
            return base.Channel.getAssignedUsers(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.RbacV1.StringListResultData getAssignedUsers(string roleName) {
            GaldaLor.SnapCreatorPS.Server.RbacV1.getAssignedUsers inValue = new GaldaLor.SnapCreatorPS.Server.RbacV1.getAssignedUsers();
            inValue.roleName = roleName;
            GaldaLor.SnapCreatorPS.Server.RbacV1.getAssignedUsersResponse retVal = ((GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac)(this)).getAssignedUsers(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.RbacV1.getApiVersionResponse GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac.getApiVersion(GaldaLor.SnapCreatorPS.Server.RbacV1.getApiVersion request) {
            return base.Channel.getApiVersion(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.RbacV1.ApiVersionResultData getApiVersion() {
            GaldaLor.SnapCreatorPS.Server.RbacV1.getApiVersion inValue = new GaldaLor.SnapCreatorPS.Server.RbacV1.getApiVersion();
            GaldaLor.SnapCreatorPS.Server.RbacV1.getApiVersionResponse retVal = ((GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac)(this)).getApiVersion(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.RbacV1.isPermissionAuthorizedResponse GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac.isPermissionAuthorized(GaldaLor.SnapCreatorPS.Server.RbacV1.isPermissionAuthorized request) {
            return base.Channel.isPermissionAuthorized(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.RbacV1.BooleanResultData isPermissionAuthorized(string userName, string permissionName) {
            GaldaLor.SnapCreatorPS.Server.RbacV1.isPermissionAuthorized inValue = new GaldaLor.SnapCreatorPS.Server.RbacV1.isPermissionAuthorized();
            inValue.userName = userName;
            inValue.permissionName = permissionName;
            GaldaLor.SnapCreatorPS.Server.RbacV1.isPermissionAuthorizedResponse retVal = ((GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac)(this)).isPermissionAuthorized(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.RbacV1.assignProfileToUserResponse GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac.assignProfileToUser(GaldaLor.SnapCreatorPS.Server.RbacV1.assignProfileToUser request) {
            return base.Channel.assignProfileToUser(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.RbacV1.result assignProfileToUser(string userName, string profileName) {
            GaldaLor.SnapCreatorPS.Server.RbacV1.assignProfileToUser inValue = new GaldaLor.SnapCreatorPS.Server.RbacV1.assignProfileToUser();
            inValue.userName = userName;
            inValue.profileName = profileName;
            GaldaLor.SnapCreatorPS.Server.RbacV1.assignProfileToUserResponse retVal = ((GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac)(this)).assignProfileToUser(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.RbacV1.addUserResponse GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac.addUser(GaldaLor.SnapCreatorPS.Server.RbacV1.addUser request) {
            return base.Channel.addUser(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.RbacV1.result addUser(GaldaLor.SnapCreatorPS.Server.RbacV1.userDTO userDTO) {
            GaldaLor.SnapCreatorPS.Server.RbacV1.addUser inValue = new GaldaLor.SnapCreatorPS.Server.RbacV1.addUser();
            inValue.userDTO = userDTO;
            GaldaLor.SnapCreatorPS.Server.RbacV1.addUserResponse retVal = ((GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac)(this)).addUser(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.RbacV1.addRoleResponse GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac.addRole(GaldaLor.SnapCreatorPS.Server.RbacV1.addRole request) {
            return base.Channel.addRole(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.RbacV1.result addRole(GaldaLor.SnapCreatorPS.Server.RbacV1.roleDTO roleDTO) {
            GaldaLor.SnapCreatorPS.Server.RbacV1.addRole inValue = new GaldaLor.SnapCreatorPS.Server.RbacV1.addRole();
            inValue.roleDTO = roleDTO;
            GaldaLor.SnapCreatorPS.Server.RbacV1.addRoleResponse retVal = ((GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac)(this)).addRole(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.RbacV1.getOperationsResponse GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac.getOperations(GaldaLor.SnapCreatorPS.Server.RbacV1.getOperations request) {
            return base.Channel.getOperations(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.RbacV1.RbacOperationListResultData getOperations() {
            GaldaLor.SnapCreatorPS.Server.RbacV1.getOperations inValue = new GaldaLor.SnapCreatorPS.Server.RbacV1.getOperations();
            GaldaLor.SnapCreatorPS.Server.RbacV1.getOperationsResponse retVal = ((GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac)(this)).getOperations(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.RbacV1.deletePermissionResponse GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac.deletePermission(GaldaLor.SnapCreatorPS.Server.RbacV1.deletePermission request) {
            return base.Channel.deletePermission(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.RbacV1.result deletePermission(string permissionName) {
            GaldaLor.SnapCreatorPS.Server.RbacV1.deletePermission inValue = new GaldaLor.SnapCreatorPS.Server.RbacV1.deletePermission();
            inValue.permissionName = permissionName;
            GaldaLor.SnapCreatorPS.Server.RbacV1.deletePermissionResponse retVal = ((GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac)(this)).deletePermission(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.RbacV1.getAssignedRolesResponse GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac.getAssignedRoles(GaldaLor.SnapCreatorPS.Server.RbacV1.getAssignedRoles request) {
            return base.Channel.getAssignedRoles(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.RbacV1.StringListResultData getAssignedRoles(string userName) {
            GaldaLor.SnapCreatorPS.Server.RbacV1.getAssignedRoles inValue = new GaldaLor.SnapCreatorPS.Server.RbacV1.getAssignedRoles();
            inValue.userName = userName;
            GaldaLor.SnapCreatorPS.Server.RbacV1.getAssignedRolesResponse retVal = ((GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac)(this)).getAssignedRoles(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.RbacV1.unassignProfileFromUserResponse GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac.unassignProfileFromUser(GaldaLor.SnapCreatorPS.Server.RbacV1.unassignProfileFromUser request) {
            return base.Channel.unassignProfileFromUser(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.RbacV1.result unassignProfileFromUser(string userName, string profileName) {
            GaldaLor.SnapCreatorPS.Server.RbacV1.unassignProfileFromUser inValue = new GaldaLor.SnapCreatorPS.Server.RbacV1.unassignProfileFromUser();
            inValue.userName = userName;
            inValue.profileName = profileName;
            GaldaLor.SnapCreatorPS.Server.RbacV1.unassignProfileFromUserResponse retVal = ((GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac)(this)).unassignProfileFromUser(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.RbacV1.getRolesResponse GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac.getRoles(GaldaLor.SnapCreatorPS.Server.RbacV1.getRoles request) {
            return base.Channel.getRoles(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.RbacV1.RbacRoleListResultData getRoles() {
            GaldaLor.SnapCreatorPS.Server.RbacV1.getRoles inValue = new GaldaLor.SnapCreatorPS.Server.RbacV1.getRoles();
            GaldaLor.SnapCreatorPS.Server.RbacV1.getRolesResponse retVal = ((GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac)(this)).getRoles(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.RbacV1.getProfilesResponse GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac.getProfiles(GaldaLor.SnapCreatorPS.Server.RbacV1.getProfiles request) {
            return base.Channel.getProfiles(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.RbacV1.RbacProfileListResultData getProfiles() {
            GaldaLor.SnapCreatorPS.Server.RbacV1.getProfiles inValue = new GaldaLor.SnapCreatorPS.Server.RbacV1.getProfiles();
            GaldaLor.SnapCreatorPS.Server.RbacV1.getProfilesResponse retVal = ((GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac)(this)).getProfiles(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.RbacV1.assignRoleToUserResponse GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac.assignRoleToUser(GaldaLor.SnapCreatorPS.Server.RbacV1.assignRoleToUser request) {
            return base.Channel.assignRoleToUser(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.RbacV1.result assignRoleToUser(string userName, string roleName) {
            GaldaLor.SnapCreatorPS.Server.RbacV1.assignRoleToUser inValue = new GaldaLor.SnapCreatorPS.Server.RbacV1.assignRoleToUser();
            inValue.userName = userName;
            inValue.roleName = roleName;
            GaldaLor.SnapCreatorPS.Server.RbacV1.assignRoleToUserResponse retVal = ((GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac)(this)).assignRoleToUser(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.RbacV1.isOperationAuthorizedResponse GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac.isOperationAuthorized(GaldaLor.SnapCreatorPS.Server.RbacV1.isOperationAuthorized request) {
            return base.Channel.isOperationAuthorized(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.RbacV1.BooleanResultData isOperationAuthorized(string userName, string operationName) {
            GaldaLor.SnapCreatorPS.Server.RbacV1.isOperationAuthorized inValue = new GaldaLor.SnapCreatorPS.Server.RbacV1.isOperationAuthorized();
            inValue.userName = userName;
            inValue.operationName = operationName;
            GaldaLor.SnapCreatorPS.Server.RbacV1.isOperationAuthorizedResponse retVal = ((GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac)(this)).isOperationAuthorized(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.RbacV1.addPermissionResponse GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac.addPermission(GaldaLor.SnapCreatorPS.Server.RbacV1.addPermission request) {
            return base.Channel.addPermission(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.RbacV1.result addPermission(GaldaLor.SnapCreatorPS.Server.RbacV1.permissionDTO permissionDTO) {
            GaldaLor.SnapCreatorPS.Server.RbacV1.addPermission inValue = new GaldaLor.SnapCreatorPS.Server.RbacV1.addPermission();
            inValue.permissionDTO = permissionDTO;
            GaldaLor.SnapCreatorPS.Server.RbacV1.addPermissionResponse retVal = ((GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac)(this)).addPermission(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.RbacV1.getPermissionsResponse GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac.getPermissions(GaldaLor.SnapCreatorPS.Server.RbacV1.getPermissions request) {
            return base.Channel.getPermissions(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.RbacV1.RbacPermissionListResultData getPermissions() {
            GaldaLor.SnapCreatorPS.Server.RbacV1.getPermissions inValue = new GaldaLor.SnapCreatorPS.Server.RbacV1.getPermissions();
            GaldaLor.SnapCreatorPS.Server.RbacV1.getPermissionsResponse retVal = ((GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac)(this)).getPermissions(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.RbacV1.getAssignedProfilesResponse GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac.getAssignedProfiles(GaldaLor.SnapCreatorPS.Server.RbacV1.getAssignedProfiles request) {
            return base.Channel.getAssignedProfiles(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.RbacV1.StringListResultData getAssignedProfiles(string userName) {
            GaldaLor.SnapCreatorPS.Server.RbacV1.getAssignedProfiles inValue = new GaldaLor.SnapCreatorPS.Server.RbacV1.getAssignedProfiles();
            inValue.userName = userName;
            GaldaLor.SnapCreatorPS.Server.RbacV1.getAssignedProfilesResponse retVal = ((GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac)(this)).getAssignedProfiles(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.RbacV1.getAuthenticationTokenResponse GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac.getAuthenticationToken(GaldaLor.SnapCreatorPS.Server.RbacV1.getAuthenticationToken request) {
            return base.Channel.getAuthenticationToken(request);
        }
        
        public string getAuthenticationToken(string profileName, string configName) {
            GaldaLor.SnapCreatorPS.Server.RbacV1.getAuthenticationToken inValue = new GaldaLor.SnapCreatorPS.Server.RbacV1.getAuthenticationToken();
            inValue.profileName = profileName;
            inValue.configName = configName;
            GaldaLor.SnapCreatorPS.Server.RbacV1.getAuthenticationTokenResponse retVal = ((GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac)(this)).getAuthenticationToken(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.RbacV1.getAssignedUsersForProfileResponse GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac.getAssignedUsersForProfile(GaldaLor.SnapCreatorPS.Server.RbacV1.getAssignedUsersForProfile request) {
            return base.Channel.getAssignedUsersForProfile(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.RbacV1.StringListResultData getAssignedUsersForProfile(string profileName) {
            GaldaLor.SnapCreatorPS.Server.RbacV1.getAssignedUsersForProfile inValue = new GaldaLor.SnapCreatorPS.Server.RbacV1.getAssignedUsersForProfile();
            inValue.profileName = profileName;
            GaldaLor.SnapCreatorPS.Server.RbacV1.getAssignedUsersForProfileResponse retVal = ((GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac)(this)).getAssignedUsersForProfile(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.RbacV1.getAssignedPermissionsResponse GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac.getAssignedPermissions(GaldaLor.SnapCreatorPS.Server.RbacV1.getAssignedPermissions request) {
            return base.Channel.getAssignedPermissions(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.RbacV1.StringListResultData getAssignedPermissions(string roleName) {
            GaldaLor.SnapCreatorPS.Server.RbacV1.getAssignedPermissions inValue = new GaldaLor.SnapCreatorPS.Server.RbacV1.getAssignedPermissions();
            inValue.roleName = roleName;
            GaldaLor.SnapCreatorPS.Server.RbacV1.getAssignedPermissionsResponse retVal = ((GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac)(this)).getAssignedPermissions(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.RbacV1.unassignPermissionFromRoleResponse GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac.unassignPermissionFromRole(GaldaLor.SnapCreatorPS.Server.RbacV1.unassignPermissionFromRole request) {
            return base.Channel.unassignPermissionFromRole(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.RbacV1.result unassignPermissionFromRole(string roleName, string permissionName) {
            GaldaLor.SnapCreatorPS.Server.RbacV1.unassignPermissionFromRole inValue = new GaldaLor.SnapCreatorPS.Server.RbacV1.unassignPermissionFromRole();
            inValue.roleName = roleName;
            inValue.permissionName = permissionName;
            GaldaLor.SnapCreatorPS.Server.RbacV1.unassignPermissionFromRoleResponse retVal = ((GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac)(this)).unassignPermissionFromRole(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.RbacV1.unassignRoleFromUserResponse GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac.unassignRoleFromUser(GaldaLor.SnapCreatorPS.Server.RbacV1.unassignRoleFromUser request) {
            return base.Channel.unassignRoleFromUser(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.RbacV1.result unassignRoleFromUser(string userName, string roleName) {
            GaldaLor.SnapCreatorPS.Server.RbacV1.unassignRoleFromUser inValue = new GaldaLor.SnapCreatorPS.Server.RbacV1.unassignRoleFromUser();
            inValue.userName = userName;
            inValue.roleName = roleName;
            GaldaLor.SnapCreatorPS.Server.RbacV1.unassignRoleFromUserResponse retVal = ((GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac)(this)).unassignRoleFromUser(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.RbacV1.isUserAuthorizedResponse GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac.isUserAuthorized(GaldaLor.SnapCreatorPS.Server.RbacV1.isUserAuthorized request) {
            return base.Channel.isUserAuthorized(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.RbacV1.BooleanResultData isUserAuthorized() {
            GaldaLor.SnapCreatorPS.Server.RbacV1.isUserAuthorized inValue = new GaldaLor.SnapCreatorPS.Server.RbacV1.isUserAuthorized();
            GaldaLor.SnapCreatorPS.Server.RbacV1.isUserAuthorizedResponse retVal = ((GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac)(this)).isUserAuthorized(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.RbacV1.deleteUserResponse GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac.deleteUser(GaldaLor.SnapCreatorPS.Server.RbacV1.deleteUser request) {
            return base.Channel.deleteUser(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.RbacV1.result deleteUser(string userName) {
            GaldaLor.SnapCreatorPS.Server.RbacV1.deleteUser inValue = new GaldaLor.SnapCreatorPS.Server.RbacV1.deleteUser();
            inValue.userName = userName;
            GaldaLor.SnapCreatorPS.Server.RbacV1.deleteUserResponse retVal = ((GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac)(this)).deleteUser(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GaldaLor.SnapCreatorPS.Server.RbacV1.updateUserResponse GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac.updateUser(GaldaLor.SnapCreatorPS.Server.RbacV1.updateUser request) {
            return base.Channel.updateUser(request);
        }
        
        public GaldaLor.SnapCreatorPS.Server.RbacV1.result updateUser(string userName, GaldaLor.SnapCreatorPS.Server.RbacV1.userDTO newUserDTO) {
            GaldaLor.SnapCreatorPS.Server.RbacV1.updateUser inValue = new GaldaLor.SnapCreatorPS.Server.RbacV1.updateUser();
            inValue.userName = userName;
            inValue.newUserDTO = newUserDTO;
            GaldaLor.SnapCreatorPS.Server.RbacV1.updateUserResponse retVal = ((GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac)(this)).updateUser(inValue);
            return retVal.@return;
        }
    }
}
