using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Reflection;

namespace GaldaLor.SnapCreatorPS.Server.Cmdlets
{
    /// <summary>
    /// Initializes properties of an object with new instances or arrays.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ScObjectProperty")]
    [OutputType(new[] { "System.Object" })]
    public class InitializeScObjectProperty : Cmdlet
    {
        /// <summary>
        /// The object to modify.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName=true, HelpMessage = "The object to modify.")]
        public Object Object { get; set; }

        /// <summary>
        /// The names of the properties to initialize.
        /// </summary>
        [Parameter(Position = 1, HelpMessage = "The name of one or more properties to initialize.")]
        public String[] Name { get; set; }

        /// <summary>
        /// The number of elements to add to array properties.
        /// </summary>
        [Parameter(Position = 2, HelpMessage = "If the specified field is an array, the number of elements to add to the array.")]
        public Nullable<int> Count { get; set; }

        /// <summary>
        /// Initialize all public properties of the object.
        /// </summary>
        [Parameter(HelpMessage = "Specify to initialize all reference-type fields in the object.")]
        public SwitchParameter All;

        /// <summary>
        /// Recursively initialize nested objects.
        /// </summary>
        [Parameter(HelpMessage = "Specify to recursively initialize any nested objects in the specified field.")]
        public SwitchParameter Recurse;

        /// <summary>
        /// Write the input object back to the pipeline.
        /// </summary>
        [Parameter(HelpMessage = "Specify to write the input object back out to the pipeline.")]
        public SwitchParameter PassThru;

        /// <summary>
        /// The types whose new instances are being filled on the current recursion path.
        /// </summary>
        private readonly HashSet<Type> typesBeingPopulated = new HashSet<Type>();

        /// <summary>
        /// Performs operations on each pipeline record.
        /// </summary>
        protected override void ProcessRecord()
        {
            // A missing Count means no elements, so array properties named here become empty
            // arrays rather than arrays of length null.
            if (Count == null)
            {
                Count = 0;
            }

            // If the object passed is an instance of PSObject, use the base object
            if (Object is PSObject)
            {
                // Pipeline input arrives wrapped in PSObject; reflection must run on the wrapped
                // .NET object or it would see PSObject's own properties.
                Object = (Object as PSObject).BaseObject;
            }

            // Get the type of the input object
            Type objType = Object.GetType();

            // -All replaces the list of names with all writable public reference-type properties
            if (All.IsPresent)
            {
                // Read-only properties are not targeted, and value types such as numbers and flags
                // keep their values.
                var names = new List<String>();

                // Get all fields.
                PropertyInfo[] propertyInfos = objType.GetProperties(BindingFlags.Public | BindingFlags.Instance);
                foreach (PropertyInfo propertyInfo in propertyInfos)
                {
                    if (propertyInfo.CanWrite && !propertyInfo.PropertyType.IsValueType)
                    {
                        names.Add(propertyInfo.Name);
                    }
                }

                // -All overwrites any names passed with -Name for this record.
                Name = names.ToArray();
            }

            // Work with each field; with neither -Name nor -All there is none.
            foreach (String thisName in Name ?? new String[0])
            {
                // See if we exist in the object
                PropertyInfo propertyInfo = objType.GetProperty(thisName, BindingFlags.Public | BindingFlags.Instance);

                // Didn't exist - just write a warning and go on with the next name.
                if (null == propertyInfo)
                {
                    WriteWarning(string.Format("Property {0} not found on object {1}", thisName, Object.ToString()));
                    continue;
                }

                // Exists, but isn't writeable
                if (!propertyInfo.CanWrite)
                {
                    // A read-only property is skipped the same as an unknown name.
                    WriteWarning(string.Format("Property {0} on object {1} is not writable", thisName, Object.ToString()));
                    continue;
                }

                // Get our property's type
                Type fieldType = propertyInfo.PropertyType;
            
                // If it's an array, we need to initialize it with the requested length
                try  // A type without a public parameterless constructor throws a MissingMethodException
                {
                    // Every named property is replaced, so existing values are lost; only array
                    // properties use Count.
                    if (fieldType.IsArray)
                    {
                        // Count was defaulted above, so the cast cannot fail; with Count 3 the
                        // array gets three new elements, with 0 it is empty.
                        Array emptyArray = Array.CreateInstance(fieldType.GetElementType(),(int)Count);

                        // Create the array elements
                        for (int i = 0; i < Count; i++)
                        {
                            // Each element is a separate new instance, so elements never share
                            // state.
                            Object arrayMember = Activator.CreateInstance(fieldType.GetElementType());
                            if (Recurse)
                            {
                                // Nested arrays inside each element are set to length zero, not to
                                // Count.
                                PopulateObjectWithEmptyValues(arrayMember);
                            }

                            // SetValue runs after recursion so the element is fully filled before
                            // it is stored.
                            emptyArray.SetValue(arrayMember, i);
                        }

                        // Set our array instance with the empty values in it.
                        propertyInfo.SetValue(Object, emptyArray, null);
                    }
                    else
                    {
                        // It's not an array, but it could be a reference to an object that may also need it's collections initialized.
                        Object newValue = Activator.CreateInstance(fieldType);

                        // Initialize any arrays in the new object before placing it on
                        if (Recurse)
                        {
                            // Recursion fills the new value's own reference properties before it
                            // is assigned.
                            PopulateObjectWithEmptyValues(newValue);
                        }

                        // Set the new value to the original object we passed in.
                        propertyInfo.SetValue(Object, newValue, null);
                    }
                }
                catch (MissingMethodException)
                {
                    // Field has a private constructor - leave it alone.
                }
            }

            // Write out the passed object
            if (PassThru.IsPresent)
            {
                // Written once, after every name has been tried.
                WriteObject(Object);
            }
        }

        /// <summary>
        /// Sets all fields in the object, or containing object, to an empty 
        /// array, or a type instance or a containing complex type with zero-length 
        /// arrays and references to an instance of itself.
        /// </summary>
        private Object PopulateObjectWithEmptyValues(Object obj)
        {
            // obj is never null here: it always comes from Activator.CreateInstance.
            Type objType = obj.GetType();
            // The type stays on the path while its properties are filled, so a property of a type
            // already on the path, directly or through a cycle, is left alone.
            typesBeingPopulated.Add(objType);
            // Runs on each new instance, so nested types are filled depth first.
            PropertyInfo[] propertyInfos = objType.GetProperties(BindingFlags.Public | BindingFlags.Instance);

            // Work with each field
            foreach (PropertyInfo propertyInfo in propertyInfos)
            {
                // We only need to worry about writable fields.  Everything we'll ever write to is through the interface.
                if (propertyInfo.CanWrite)
                {
                    // Value types keep their defaults, and System.Object and types on the path are
                    // skipped; everything else gets a new instance or an empty array.
                    Type fieldType = propertyInfo.PropertyType;

                    // If it's an array, we need to initialize it to no length
                    try  // A type without a public parameterless constructor throws a MissingMethodException
                    {
                        if (fieldType.IsArray)
                        {
                            // Nested arrays are always length zero, whatever Count was for the
                            // top-level property.
                            Array emptyArray = Array.CreateInstance(fieldType.GetElementType(), 0);
                            propertyInfo.SetValue(obj, emptyArray, null);
                        }
                        else if (fieldType.IsValueType)
                        {
                            // We don't want to create a new value type instance - just leave its default
                            continue;
                        }
                        else if (fieldType == typeof(System.Object) || typesBeingPopulated.Contains(fieldType))
                        {
                            // Don't create new objects. They can cause infinite recursion in the System.Object case.
                            continue;
                        }
                        else
                        {
                            // It's not an array, but it could be a reference to an object that may also need it's collections initialized.
                            Object newValue = Activator.CreateInstance(fieldType);
                            PopulateObjectWithEmptyValues(newValue);

                            // Assigned after recursion so the stored value is already filled.
                            propertyInfo.SetValue(obj, newValue, null);
                        }
                    }
                    catch (MissingMethodException)
                    {
                        // Field has a private constructor - leave it alone.
                    }
                }
            }

            typesBeingPopulated.Remove(objType);

            // The return value is not used by the callers shown; obj is changed in place.
            return obj;
        }
    }
}
