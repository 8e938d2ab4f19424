namespace GaldaLor.SnapCreatorPS.Server.RbacV1 {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace="http://rbac.snapcreator.galdalor.com/")]
    public interface Rbac {
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        isOperationProfileAuthorizedResponse isOperationProfileAuthorized(isOperationProfileAuthorized request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getAssignedOperationsResponse getAssignedOperations(getAssignedOperations request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        unassignOperationFromPermissionResponse unassignOperationFromPermission(unassignOperationFromPermission request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getUsersResponse getUsers(getUsers request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        assignPermissionToRoleResponse assignPermissionToRole(assignPermissionToRole request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        assignOperationToPermissionResponse assignOperationToPermission(assignOperationToPermission request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        deleteRoleResponse deleteRole(deleteRole request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getAssignedUsersResponse getAssignedUsers(getAssignedUsers request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getApiVersionResponse getApiVersion(getApiVersion request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        isPermissionAuthorizedResponse isPermissionAuthorized(isPermissionAuthorized request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        assignProfileToUserResponse assignProfileToUser(assignProfileToUser request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        addUserResponse addUser(addUser request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        addRoleResponse addRole(addRole request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getOperationsResponse getOperations(getOperations request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        deletePermissionResponse deletePermission(deletePermission request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getAssignedRolesResponse getAssignedRoles(getAssignedRoles request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        unassignProfileFromUserResponse unassignProfileFromUser(unassignProfileFromUser request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getRolesResponse getRoles(getRoles request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getProfilesResponse getProfiles(getProfiles request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        assignRoleToUserResponse assignRoleToUser(assignRoleToUser request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        isOperationAuthorizedResponse isOperationAuthorized(isOperationAuthorized request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        addPermissionResponse addPermission(addPermission request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getPermissionsResponse getPermissions(getPermissions request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getAssignedProfilesResponse getAssignedProfiles(getAssignedProfiles request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getAuthenticationTokenResponse getAuthenticationToken(getAuthenticationToken request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getAssignedUsersForProfileResponse getAssignedUsersForProfile(getAssignedUsersForProfile request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getAssignedPermissionsResponse getAssignedPermissions(getAssignedPermissions request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        unassignPermissionFromRoleResponse unassignPermissionFromRole(unassignPermissionFromRole request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        unassignRoleFromUserResponse unassignRoleFromUser(unassignRoleFromUser request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        isUserAuthorizedResponse isUserAuthorized(isUserAuthorized request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        deleteUserResponse deleteUser(deleteUser request);
        
        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        updateUserResponse updateUser(updateUser request);
    }
    
    [MessageContract(WrapperName="isOperationProfileAuthorized", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class isOperationProfileAuthorized {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=0)]
        public string userName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=1)]
        public string operationName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=2)]
        public string profileName;
    }
    
    [MessageContract(WrapperName="isOperationProfileAuthorizedResponse", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class isOperationProfileAuthorizedResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=0)]
        public BooleanResultData @return;
    }
    
    [MessageContract(WrapperName="getAssignedOperations", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getAssignedOperations {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=0)]
        public string permissionName;
    }
    
    [MessageContract(WrapperName="getAssignedOperationsResponse", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getAssignedOperationsResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=0)]
        public StringListResultData @return;
    }
    
    [MessageContract(WrapperName="unassignOperationFromPermission", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class unassignOperationFromPermission {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=0)]
        public string permissionName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=1)]
        public string operationName;
    }
    
    [MessageContract(WrapperName="unassignOperationFromPermissionResponse", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class unassignOperationFromPermissionResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="getUsers", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getUsers {
    }
    
    [MessageContract(WrapperName="getUsersResponse", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getUsersResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=0)]
        public RbacUserListResultData @return;
    }
    
    [MessageContract(WrapperName="assignPermissionToRole", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class assignPermissionToRole {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=0)]
        public string roleName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=1)]
        public string permissionName;
    }
    
    [MessageContract(WrapperName="assignPermissionToRoleResponse", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class assignPermissionToRoleResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="assignOperationToPermission", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class assignOperationToPermission {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=0)]
        public string permissionName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=1)]
        public string operationName;
    }
    
    [MessageContract(WrapperName="assignOperationToPermissionResponse", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class assignOperationToPermissionResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="deleteRole", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class deleteRole {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=0)]
        public string roleName;
    }
    
    [MessageContract(WrapperName="deleteRoleResponse", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class deleteRoleResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="getAssignedUsers", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getAssignedUsers {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=0)]
        public string roleName;
    }
    
    [MessageContract(WrapperName="getAssignedUsersResponse", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getAssignedUsersResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=0)]
        public StringListResultData @return;
    }
    
    [MessageContract(WrapperName="getApiVersion", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getApiVersion {
    }
    
    [MessageContract(WrapperName="getApiVersionResponse", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getApiVersionResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=0)]
        public ApiVersionResultData @return;
    }
    
    [MessageContract(WrapperName="isPermissionAuthorized", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class isPermissionAuthorized {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=0)]
        public string userName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=1)]
        public string permissionName;
    }
    
    [MessageContract(WrapperName="isPermissionAuthorizedResponse", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class isPermissionAuthorizedResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=0)]
        public BooleanResultData @return;
    }
    
    [MessageContract(WrapperName="assignProfileToUser", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class assignProfileToUser {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=0)]
        public string userName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=1)]
        public string profileName;
    }
    
    [MessageContract(WrapperName="assignProfileToUserResponse", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class assignProfileToUserResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="addUser", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class addUser {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=0)]
        public userDTO userDTO;
    }
    
    [MessageContract(WrapperName="addUserResponse", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class addUserResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="addRole", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class addRole {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=0)]
        public roleDTO roleDTO;
    }
    
    [MessageContract(WrapperName="addRoleResponse", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class addRoleResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="getOperations", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getOperations {
    }
    
    [MessageContract(WrapperName="getOperationsResponse", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getOperationsResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=0)]
        public RbacOperationListResultData @return;
    }
    
    [MessageContract(WrapperName="deletePermission", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class deletePermission {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=0)]
        public string permissionName;
    }
    
    [MessageContract(WrapperName="deletePermissionResponse", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class deletePermissionResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="getAssignedRoles", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getAssignedRoles {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=0)]
        public string userName;
    }
    
    [MessageContract(WrapperName="getAssignedRolesResponse", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getAssignedRolesResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=0)]
        public StringListResultData @return;
    }
    
    [MessageContract(WrapperName="unassignProfileFromUser", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class unassignProfileFromUser {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=0)]
        public string userName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=1)]
        public string profileName;
    }
    
    [MessageContract(WrapperName="unassignProfileFromUserResponse", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class unassignProfileFromUserResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="getRoles", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getRoles {
    }
    
    [MessageContract(WrapperName="getRolesResponse", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getRolesResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=0)]
        public RbacRoleListResultData @return;
    }
    
    [MessageContract(WrapperName="getProfiles", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getProfiles {
    }
    
    [MessageContract(WrapperName="getProfilesResponse", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getProfilesResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=0)]
        public RbacProfileListResultData @return;
    }
    
    [MessageContract(WrapperName="assignRoleToUser", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class assignRoleToUser {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=0)]
        public string userName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=1)]
        public string roleName;
    }
    
    [MessageContract(WrapperName="assignRoleToUserResponse", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class assignRoleToUserResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="isOperationAuthorized", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class isOperationAuthorized {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=0)]
        public string userName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=1)]
        public string operationName;
    }
    
    [MessageContract(WrapperName="isOperationAuthorizedResponse", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class isOperationAuthorizedResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=0)]
        public BooleanResultData @return;
    }
    
    [MessageContract(WrapperName="addPermission", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class addPermission {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=0)]
        public permissionDTO permissionDTO;
    }
    
    [MessageContract(WrapperName="addPermissionResponse", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class addPermissionResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="getPermissions", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getPermissions {
    }
    
    [MessageContract(WrapperName="getPermissionsResponse", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getPermissionsResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=0)]
        public RbacPermissionListResultData @return;
    }
    
    [MessageContract(WrapperName="getAssignedProfiles", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getAssignedProfiles {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=0)]
        public string userName;
    }
    
    [MessageContract(WrapperName="getAssignedProfilesResponse", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getAssignedProfilesResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=0)]
        public StringListResultData @return;
    }
    
    [MessageContract(WrapperName="getAuthenticationToken", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getAuthenticationToken {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=1)]
        public string configName;
    }
    
    [MessageContract(WrapperName="getAuthenticationTokenResponse", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getAuthenticationTokenResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=0)]
        public string @return;
    }
    
    [MessageContract(WrapperName="getAssignedUsersForProfile", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getAssignedUsersForProfile {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
    }
    
    [MessageContract(WrapperName="getAssignedUsersForProfileResponse", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getAssignedUsersForProfileResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=0)]
        public StringListResultData @return;
    }
    
    [MessageContract(WrapperName="getAssignedPermissions", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getAssignedPermissions {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=0)]
        public string roleName;
    }
    
    [MessageContract(WrapperName="getAssignedPermissionsResponse", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getAssignedPermissionsResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=0)]
        public StringListResultData @return;
    }
    
    [MessageContract(WrapperName="unassignPermissionFromRole", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class unassignPermissionFromRole {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=0)]
        public string roleName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=1)]
        public string permissionName;
    }
    
    [MessageContract(WrapperName="unassignPermissionFromRoleResponse", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class unassignPermissionFromRoleResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="unassignRoleFromUser", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class unassignRoleFromUser {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=0)]
        public string userName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=1)]
        public string roleName;
    }
    
    [MessageContract(WrapperName="unassignRoleFromUserResponse", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class unassignRoleFromUserResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="isUserAuthorized", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class isUserAuthorized {
    }
    
    [MessageContract(WrapperName="isUserAuthorizedResponse", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class isUserAuthorizedResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=0)]
        public BooleanResultData @return;
    }
    
    [MessageContract(WrapperName="deleteUser", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class deleteUser {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=0)]
        public string userName;
    }
    
    [MessageContract(WrapperName="deleteUserResponse", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class deleteUserResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
    
    [MessageContract(WrapperName="updateUser", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class updateUser {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=0)]
        public string userName;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=1)]
        public userDTO newUserDTO;
    }
    
    [MessageContract(WrapperName="updateUserResponse", WrapperNamespace="http://rbac.snapcreator.galdalor.com/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class updateUserResponse {
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://rbac.snapcreator.galdalor.com/", Order=0)]
        public result @return;
    }
}
