/*
 * Static app-wide settings: service host, database name, app name, menu names and the resource
 * loader.
 */
using Qualalor.Bo;
using System;
using Windows.ApplicationModel.Resources;

namespace Qualalor
{
    class Config
    {
        public const string HOST_URL = "http://ws.mobilebackend.example/4";
        /// <summary>
        /// Null until assigned; popups read their text through it.
        /// </summary>
        public static ResourceLoader Loader;
        public static string DBName = "6715-windows8-25105.jpg";
        public static Boolean oldUpdate = false;
        public static string appName = "Example Sports Club";
        public static MenuIconNames menuNames = new MenuIconNames();
    }
}
