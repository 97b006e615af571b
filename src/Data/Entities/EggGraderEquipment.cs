/*
 * Declares an empty entity that the slots in the example and tests hold.
 */
namespace Shared.Data.Entities;

public class EggGraderEquipment
{
}
