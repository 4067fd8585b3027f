namespace BRepOffsetAPI {
}
