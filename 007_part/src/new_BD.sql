-- The table that 007 writes to, made by hand in Access on Windows.
CREATE TABLE [бд телефонов] (Фио TEXT, [номер телефона] TEXT);
