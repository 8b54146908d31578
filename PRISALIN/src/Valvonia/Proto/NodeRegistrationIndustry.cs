/*
 * The values the code names, in the order StringFormatterAuto lists them where it does;
 * the first is the default that getters return for an unset field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

#region Enums
public enum NodeRegistrationIndustry {
  [pbr::OriginalName("NodeRegistrationIndustry_ANY")] Any = 0,
  [pbr::OriginalName("NodeRegistrationIndustry_RETAIL")] Retail = 1,
  [pbr::OriginalName("NodeRegistrationIndustry_HOSPITAL")] Hospital = 2,
  [pbr::OriginalName("NodeRegistrationIndustry_LOGISTICS")] Logistics = 3,
  [pbr::OriginalName("NodeRegistrationIndustry_RESIDENTIAL")] Residential = 4,
  [pbr::OriginalName("NodeRegistrationIndustry_AGRICULTURE")] Agriculture = 5,
  [pbr::OriginalName("NodeRegistrationIndustry_APPAREL")] Apparel = 6,
  [pbr::OriginalName("NodeRegistrationIndustry_BANKING")] Banking = 7,
  [pbr::OriginalName("NodeRegistrationIndustry_BIOTECHNOLOGY")] Biotechnology = 8,
  [pbr::OriginalName("NodeRegistrationIndustry_CHEMICALS")] Chemicals = 9,
  [pbr::OriginalName("NodeRegistrationIndustry_COMMUNICATIONS")] Communications = 10,
  [pbr::OriginalName("NodeRegistrationIndustry_CONSTRUCTION")] Construction = 11,
  [pbr::OriginalName("NodeRegistrationIndustry_CONSULTING")] Consulting = 12,
  [pbr::OriginalName("NodeRegistrationIndustry_EDUCATION")] Education = 13,
  [pbr::OriginalName("NodeRegistrationIndustry_ELECTRONICS")] Electronics = 14,
  [pbr::OriginalName("NodeRegistrationIndustry_ENERGY")] Energy = 15,
  [pbr::OriginalName("NodeRegistrationIndustry_ENGINEERING")] Engineering = 16,
  [pbr::OriginalName("NodeRegistrationIndustry_ENTERTAINMENT")] Entertainment = 17,
  [pbr::OriginalName("NodeRegistrationIndustry_ENVIRONMENTAL")] Environmental = 18,
  [pbr::OriginalName("NodeRegistrationIndustry_FINANCE")] Finance = 19,
  [pbr::OriginalName("NodeRegistrationIndustry_FOOD_AND_BEVERAGE")] FoodAndBeverage = 20,
  [pbr::OriginalName("NodeRegistrationIndustry_GOVERNMENT")] Government = 21,
  [pbr::OriginalName("NodeRegistrationIndustry_HOSPITALITY")] Hospitality = 22,
  [pbr::OriginalName("NodeRegistrationIndustry_HOTEL_AND_RESTAURANT")] HotelAndRestaurant = 23,
  [pbr::OriginalName("NodeRegistrationIndustry_INSURANCE")] Insurance = 24,
  [pbr::OriginalName("NodeRegistrationIndustry_MACHINERY")] Machinery = 25,
  [pbr::OriginalName("NodeRegistrationIndustry_MANUFACTURING")] Manufacturing = 26,
  [pbr::OriginalName("NodeRegistrationIndustry_MEDIA")] Media = 27,
  [pbr::OriginalName("NodeRegistrationIndustry_NOT_FOR_PROFIT")] NotForProfit = 28,
  [pbr::OriginalName("NodeRegistrationIndustry_OTHER")] Other = 29,
  [pbr::OriginalName("NodeRegistrationIndustry_REAL_ESTATE")] RealEstate = 30,
  [pbr::OriginalName("NodeRegistrationIndustry_RECREATION")] Recreation = 31,
  [pbr::OriginalName("NodeRegistrationIndustry_TECHNOLOGY")] Technology = 32,
  [pbr::OriginalName("NodeRegistrationIndustry_TELECOMMUNICATIONS")] Telecommunications = 33,
  [pbr::OriginalName("NodeRegistrationIndustry_UTILITIES")] Utilities = 34,
}

#endregion

}

#endregion Designer generated code
