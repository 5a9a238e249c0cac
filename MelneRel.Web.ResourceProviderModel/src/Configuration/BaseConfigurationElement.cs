using System;
using System.Collections.Generic;

using System.Configuration;


namespace MelneRel.Web.ResourceProviderModel.Configuration
{
    /// <summary>
    /// Base class for configuration elements
    /// </summary>
    public class BaseConfigurationElement : ConfigurationElement
    {
        private Dictionary<string, string> _customProperties;        

        [ConfigurationProperty("name", IsRequired = false)]
        public string Name
        {
            get { return (string)this["name"]; }
            set { this["name"] = value; }
        }

        [ConfigurationProperty("type", IsRequired = false)]
        public string Type
        {
            get { return (string)this["type"]; }
            set { this["type"] = value; }
        }

        /// <summary>
        /// Should be used only for read operations.
        /// Returns an Dictionary containing all specific properties passed in the customProperties section
        /// Properties names should be separated by ';'
        /// For each property name and value should be separated by '='. Example: 'customProperties' = 'property1=value1; property2=value2;'
        /// </summary>
        [ConfigurationProperty("customProperties", IsRequired = false)]
        public string customProperties
        {
            get { return (string)this["customProperties"]; }
            set { this["customProperties"] = value; }
        }

        /// <summary>
        /// Parsed on first read and cached, so later changes to customProperties are not reflected
        /// here. Values are not trimmed: "a=1; b=2;" gives the keys "a" and " b". Parts with no '='
        /// or with more than one '=', such as "x=y=z", are skipped. A repeated name throws from
        /// Dictionary.Add.
        /// </summary>
        public Dictionary<string, string> CustomProperties
        {
            get
            {
                if (_customProperties == null)
                {
                    var properties = new Dictionary<string, string>();

                    string[] customProps = customProperties.Split(';');
                    string[] nameValue;

                    foreach (string customProp in customProps)
                    {

                        nameValue = customProp.Split('=');

                        if (nameValue.Length == 2)
                        {
                            properties.Add(nameValue[0], nameValue[1]);
                        }
                    }

                    _customProperties = properties;
                }

                return _customProperties;
            }
        }

        /// <summary>
        /// Needed by the collection, which creates elements through their parameterless
        /// constructor.
        /// </summary>
        public BaseConfigurationElement() { }

        public BaseConfigurationElement(string name, string type)
        {
            this.Name = name;
            this.Type = type;
        }
    }
}
