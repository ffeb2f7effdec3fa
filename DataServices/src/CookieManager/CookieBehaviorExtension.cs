/*
 * Lets WCF configuration attach CookieEndpointBehavior to an endpoint by naming this extension in
 * a behavior element.
 */
using System;
using System.ServiceModel.Configuration;

namespace ZENVIREX.FENROREX.TeldeTec.DataServices.CookieManager
{
    public class CookieBehaviorExtension : BehaviorExtensionElement
    {
        public override Type BehaviorType
        {
            get { return typeof(CookieEndpointBehavior); }
        }

        /// <summary>
        /// Each call yields a fresh behavior object.
        /// </summary>
        protected override object CreateBehavior()
        {
            return new CookieEndpointBehavior();
        }
    }

}
