// A stand-in for a vim25 server: custom fields (job 30) and extensions (job 31). A custom field's value
// reads back at customValue[KEY] on its entity.
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using VimService40;

namespace Vim25StandIn {
    public partial class Server {
        readonly List<CustomFieldDef> fields = new List<CustomFieldDef>();
        readonly Dictionary<string, Extension> extensions = new Dictionary<string, Extension>();
        string publicKey;

        CustomFieldDef Field(int key) {
            var f = fields.FirstOrDefault(d => d.key == key);
            if (f == null) throw new VimFault("InvalidArgument", "No custom field " + key + ".");
            return f;
        }

        public CustomFieldDef AddCustomFieldDef(ManagedObjectReference _this, string name, string moType, PrivilegePolicyDef fieldDefPolicy, PrivilegePolicyDef fieldPolicy) {
            if (fields.Any(f => f.name == name)) throw new VimFault("DuplicateName", "The name '" + name + "' already exists.");
            var def = new CustomFieldDef { key = fields.Select(f => f.key).DefaultIfEmpty(100).Max() + 1, name = name, type = "string", managedObjectType = moType, fieldDefPrivileges = fieldDefPolicy, fieldInstancePrivileges = fieldPolicy };
            fields.Add(def);
            return def;
        }

        public void RenameCustomFieldDef(ManagedObjectReference _this, int key, string name) {
            var def = Field(key);
            if (fields.Any(f => f != def && f.name == name)) throw new VimFault("DuplicateName", "The name '" + name + "' already exists.");
            def.name = name;
        }

        public void RemoveCustomFieldDef(ManagedObjectReference _this, int key) {
            fields.Remove(Field(key));
            foreach (var o in objects.Values) o.Props.Remove("customValue[" + key + "]");
        }

        public void SetField(ManagedObjectReference _this, ManagedObjectReference entity, int key, string value) {
            var def = Field(key);
            var e = Find(entity);
            if (def.managedObjectType != null && !Is(e, def.managedObjectType)) throw new VimFault("InvalidArgument", "The field " + def.name + " is for " + def.managedObjectType + ".");
            e["customValue[" + key + "]"] = value;
        }

        // Sets the field named key on this entity, defining it for all entities where it is not defined.
        public void setCustomValue(ManagedObjectReference _this, string key, string value) {
            var def = fields.FirstOrDefault(f => f.name == key) ?? AddCustomFieldDef(_this, key, null, null, null);
            SetField(_this, _this, def.key, value);
        }

        Extension ExtensionOf(string key) {
            Extension e;
            if (!extensions.TryGetValue(key ?? "", out e)) throw new VimFault("NotFound", "No extension " + key + " is registered.");
            return e;
        }

        public void RegisterExtension(ManagedObjectReference _this, Extension extension) {
            if (extensions.ContainsKey(extension.key)) throw new VimFault("AlreadyExists", "The extension " + extension.key + " is registered.");
            extensions[extension.key] = extension;
        }

        public Extension FindExtension(ManagedObjectReference _this, string extensionKey) {
            Extension e;
            return extensions.TryGetValue(extensionKey ?? "", out e) ? e : null;
        }

        public void UpdateExtension(ManagedObjectReference _this, Extension extension) {
            ExtensionOf(extension.key);
            extensions[extension.key] = extension;
        }

        public void UnregisterExtension(ManagedObjectReference _this, string extensionKey) {
            ExtensionOf(extensionKey);
            extensions.Remove(extensionKey);
        }

        public void SetPublicKey(ManagedObjectReference _this, string extensionKey, string publicKey) {
            ExtensionOf(extensionKey);
            Find(_this)["publicKey[" + extensionKey + "]"] = publicKey;
        }

        /// <summary>
        /// A null certificatePem is stored as null here, unlike vSphere, which then uses the
        /// certificate from the session's SSL handshake.
        /// </summary>
        public void SetExtensionCertificate(ManagedObjectReference _this, string extensionKey, string certificatePem) {
            ExtensionOf(extensionKey);
            Find(_this)["certificate[" + extensionKey + "]"] = certificatePem;
        }

        // The server's key pair is made when its public key is first asked for.
        public string GetPublicKey(ManagedObjectReference _this) {
            return publicKey = publicKey ?? new RSACryptoServiceProvider(1024).ToXmlString(false);
        }
    }
}
